/*
 * Holds the settings of a conversion process as properties, each of which reads or writes one
 * value on a native builder in libdrawto3dja. The values cover error handling, a configuration
 * file, log and save locations, and the naming and placement of JT output. Every accessor starts
 * the call, sets the license context, resolves Tag to a native handle with JAM.Lookup, calls the
 * native entry and raises NXException for a nonzero return code. Getters start the call with no
 * argument while setters pass "drafting", and string setters convert the value into a locale
 * buffer and free it right after the native call. Validate goes to libpart's component-builder
 * entry and, unlike the accessors, passes Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    ///<summary>This is the builder for Conversion Settings.</summary>
    public class ConversionProcessSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal ConversionProcessSettingsBuilder() {}
        /// <summary>
        /// Only forwards to TaggedObject's initialization; the class keeps no managed state, since
        /// every property reads and writes through the native builder, so there is nothing else to
        /// set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Specifies the level at which normal processing completes when an error occurs.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnErrorEnum"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public ConversionProcessSettingsBuilder.ActionOnErrorEnum ActionOnError
        {
            get
            {
                // Getters start the call with no argument, while every setter in this class passes
                // "drafting"; keep that split when adding or editing an accessor, because the
                // shown code never mixes the two forms within one kind of accessor.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConversionProcessSettingsBuilder.ActionOnErrorEnum __jaReturnValue;
                // The enum is marshalled by its underlying int, so the member order of
                // ActionOnErrorEnum fixes the codes exchanged with the native side:
                // SkipObjectAndContinue is 0, StopProcessingAfterLimit is 1 and StopProcessing is
                // 2. Inserting a member before StopProcessing, or reordering them, would change
                // what every existing read and write means.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ActionOnError(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    // On a nonzero code the out value is discarded and the getter throws, so
                    // callers never receive a value from a failed read.
                    throw NXException.Create(__jaErrorCode);
                }
                return __jaReturnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConversionProcessSettingsBuilder.ActionOnErrorEnum __jaArgValue = value;
                // The value is sent as is with no check in managed code. A cast such as
                // (ActionOnErrorEnum)7 reaches the native setter as 7, and a rejection can surface
                // here only as a nonzero code thrown just below.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ActionOnError(JAM.Lookup(Tag), __jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>fullpath of the Configuration file that customizes the conversion process.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public string ConfigurationFile
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaReturnValue;
                // The native getter returns a pointer, and only after the status check is it
                // turned into a string with ToStringFromLocale; a failed call throws before any
                // conversion is attempted.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ConfigurationFile(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return JAM.ToStringFromLocale(__jaReturnValue);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is turned into a native buffer with ToLocaleString, because
                // the import takes an IntPtr rather than a string; the buffer must stay valid
                // until the native setter returns.
                IntPtr __jaArgValue = JAM.ToLocaleString(value);
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ConfigurationFile(JAM.Lookup(Tag), __jaArgValue);
                // The buffer is freed before the status check, so it is released whether the
                // native setter succeeds or fails. Moving this call below the throw would skip it
                // on every error return.
                JAM.FreeLocaleString(__jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>Creates translated JT components in master model part if true, vs. child component part if false
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTGeometryTolerance"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTPartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.MultiCADAssembly"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SaveAsLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SourcePartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public bool CreateInMasterModelPart
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaReturnValue;
                // The import marks this out bool with UnmanagedType.U1, so the native side's
                // answer is read as a single byte and then returned as the bool.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_CreateInMasterModelPart(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return __jaReturnValue;
            }
            set
            {
                // Setters for bool flags follow the same order as the other setters: start the
                // call with "drafting", set the license context, then pass the looked-up handle
                // and the value.
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaArgValue = value;
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_CreateInMasterModelPart(JAM.Lookup(Tag), __jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>The limit of error conversion counter.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public int ErrorLimit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jaReturnValue;
                // The limit is read on its own; nothing in this getter ties it to ActionOnError,
                // so it returns whatever number the native side reports whichever action is
                // selected.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ErrorLimit(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return __jaReturnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jaArgValue = value;
                // There is no range check in managed code: a value such as 0 or -5 is passed
                // unchanged. This setter calls only the ErrorLimit entry and never the
                // ActionOnError setter, so choosing StopProcessingAfterLimit still needs its own
                // assignment.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ErrorLimit(JAM.Lookup(Tag), __jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>This is JT geometry tolerance.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SaveAsLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public double JTGeometryTolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jaReturnValue;
                // The tolerance comes back through an out double with no unit conversion in this
                // wrapper; it is returned exactly as the native getter reports it.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTGeometryTolerance(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return __jaReturnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jaArgValue = value;
                // The tolerance goes through unchanged, so a negative number, zero or NaN reaches
                // the native setter. Only a nonzero status from that call makes the assignment
                // throw here.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTGeometryTolerance(JAM.Lookup(Tag), __jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>JT Part Name attribute to use.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.CreateInMasterModelPart"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTGeometryTolerance"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.MultiCADAssembly"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SaveAsLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SourcePartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.Validate"/>
        public string JTPartNameAttribute
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaReturnValue;
                // Same string path as ConfigurationFile: pointer out, status check, then
                // ToStringFromLocale. This property and SourcePartNameAttribute use separate
                // native entries even though both imports name their parameter partNameAttribute.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTPartNameAttribute(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return JAM.ToStringFromLocale(__jaReturnValue);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaArgValue = JAM.ToLocaleString(value);
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTPartNameAttribute(JAM.Lookup(Tag), __jaArgValue);
                // Released before the error check for the same reason as in ConfigurationFile, so
                // an attribute name the native side refuses does not leave its buffer allocated by
                // this setter.
                JAM.FreeLocaleString(__jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>Where the log file is generated.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public string LogFileLocation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaReturnValue;
                // The import names this out parameter foldername; the wrapper does no path
                // handling and returns the converted text as the native side gives it.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_LogFileLocation(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return JAM.ToStringFromLocale(__jaReturnValue);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The location is converted and sent as given: this wrapper does not check that
                // the folder exists, nor does it alter separators or trailing characters before
                // the native call.
                IntPtr __jaArgValue = JAM.ToLocaleString(value);
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_LogFileLocation(JAM.Lookup(Tag), __jaArgValue);
                JAM.FreeLocaleString(__jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>Create all the translated JT components as one multi-body part with an assembly
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTGeometryTolerance"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTPartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SaveAsLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SourcePartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public bool MultiCADAssembly
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaReturnValue;
                // As with CreateInMasterModelPart, the out bool is read as one byte because of the
                // U1 attribute on its import.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_MultiCADAssembly(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return __jaReturnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaArgValue = value;
                // Setting this flag calls only its own native entry; in managed code it does not
                // touch CreateInMasterModelPart or any other property, so each of those must be
                // set separately.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_MultiCADAssembly(JAM.Lookup(Tag), __jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>Where to save the translated JT files.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTGeometryTolerance"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTPartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SourcePartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        public string SaveAsLocation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaReturnValue;
                // The import's out parameter is named filename, the same as ConfigurationFile's,
                // but the two properties call distinct native entries and never share a value in
                // this wrapper.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SaveAsLocation(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return JAM.ToStringFromLocale(__jaReturnValue);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaArgValue = JAM.ToLocaleString(value);
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SaveAsLocation(JAM.Lookup(Tag), __jaArgValue);
                // Freed before the status check, like every string setter here, so a save location
                // the native side rejects still has its buffer released.
                JAM.FreeLocaleString(__jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>Source Part Name attribute to use.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.CreateInMasterModelPart"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTGeometryTolerance"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.MultiCADAssembly"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SaveAsLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.StoreLogFileInTeamCenter"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.Validate"/>
        public string SourcePartNameAttribute
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaReturnValue;
                // Pointer out, status check, then ToStringFromLocale, the same order as the other
                // string getters; a failure throws before the pointer is converted.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SourcePartNameAttribute(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return JAM.ToStringFromLocale(__jaReturnValue);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jaArgValue = JAM.ToLocaleString(value);
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SourcePartNameAttribute(JAM.Lookup(Tag), __jaArgValue);
                // Released right after the native call and before the check, so an attribute name
                // that fails does not leave its buffer allocated by this setter.
                JAM.FreeLocaleString(__jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>Whether to save the log file in TeamCenter.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ConfigurationFile"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTGeometryTolerance"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.JTPartNameAttribute"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.LogFileLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SaveAsLocation"/>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.SourcePartNameAttribute"/>
        public bool StoreLogFileInTeamCenter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaReturnValue;
                // The out bool is read as one byte because of the U1 attribute on the matching
                // import.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_StoreLogFileInTeamCenter(JAM.Lookup(Tag), out __jaReturnValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return __jaReturnValue;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jaArgValue = value;
                // Like the other setters, only a nonzero status stops the assignment; the managed
                // side keeps no copy of the flag to roll back.
                int __jaErrorCode = JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_StoreLogFileInTeamCenter(JAM.Lookup(Tag), __jaArgValue);
                if (__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>
        /// Every accessor import takes the handle from JAM.Lookup first and returns an int status,
        /// zero meaning success. Getters receive their value through an out parameter and setters
        /// take it by value. Cdecl and Ansi must match how libdrawto3dja exports these entries.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ActionOnError", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ActionOnError(System.IntPtr builder, out ConversionProcessSettingsBuilder.ActionOnErrorEnum actionOnError);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ActionOnError", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ActionOnError(System.IntPtr builder, ConversionProcessSettingsBuilder.ActionOnErrorEnum actionOnError);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ConfigurationFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ConfigurationFile(System.IntPtr builder, out System.IntPtr filename);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ConfigurationFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ConfigurationFile(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// UnmanagedType.U1 makes the out bool a single byte on the native side; the same attribute
        /// appears on each bool getter import in this class.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_CreateInMasterModelPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_CreateInMasterModelPart(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createInMasterModelPart);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_CreateInMasterModelPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_CreateInMasterModelPart(System.IntPtr builder, bool createInMasterModelPart);
        /// <summary>
        /// Plain int in both directions, so ErrorLimit values cross the boundary without
        /// conversion.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ErrorLimit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_ErrorLimit(System.IntPtr builder, out int errorLimit);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ErrorLimit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_ErrorLimit(System.IntPtr builder, int errorLimit);
        /// <summary>
        /// The tolerance crosses as a double in both directions, with no scaling in the wrapper.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTGeometryTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTGeometryTolerance(System.IntPtr builder, out double geometryTolerance);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTGeometryTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTGeometryTolerance(System.IntPtr builder, double geometryTolerance);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTPartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_JTPartNameAttribute(System.IntPtr builder, out System.IntPtr partNameAttribute);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTPartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_JTPartNameAttribute(System.IntPtr builder, System.IntPtr partNameAttribute);
        /// <summary>
        /// String imports pass IntPtr instead of string, which is why the properties convert with
        /// ToLocaleString and ToStringFromLocale themselves.
        /// </summary>
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_LogFileLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_LogFileLocation(System.IntPtr builder, out System.IntPtr foldername);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_LogFileLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_LogFileLocation(System.IntPtr builder, System.IntPtr foldername);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_MultiCADAssembly", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_MultiCADAssembly(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool multiCADAssembly);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_MultiCADAssembly", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_MultiCADAssembly(System.IntPtr builder, bool multiCADAssembly);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SaveAsLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SaveAsLocation(System.IntPtr builder, out System.IntPtr filename);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SaveAsLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SaveAsLocation(System.IntPtr builder, System.IntPtr filename);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SourcePartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_SourcePartNameAttribute(System.IntPtr builder, out System.IntPtr partNameAttribute);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SourcePartNameAttribute", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_SourcePartNameAttribute(System.IntPtr builder, System.IntPtr partNameAttribute);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_StoreLogFileInTeamCenter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_get_StoreLogFileInTeamCenter(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool storeLogFileInTeamCenter);
        [DllImport("libdrawto3dja", EntryPoint = "XJA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_StoreLogFileInTeamCenter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERSION_PROCESS_SETTINGS_BUILDER_set_StoreLogFileInTeamCenter(System.IntPtr builder, bool storeLogFileInTeamCenter);
        /// <summary>
        /// This import alone comes from libpart and takes a Tag rather than an IntPtr, which is why
        /// Validate passes Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        ///<summary>
        ///Represents action on error.
        ///</summary>
        ///<seealso cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ActionOnError"/>
        public enum ActionOnErrorEnum
        {
            ///<summary>
            ///Skip The Object And Continue
            ///</summary>
            SkipObjectAndContinue,
            ///<summary>
            ///Stop Processing After Limit
            ///<para>
            ///The limit is defined by <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder.ErrorLimit"/>
            ///</para>
            ///</summary>
            StopProcessingAfterLimit,
            ///<summary>
            ///Stop Processing
            ///</summary>
            StopProcessing
        }

        /// <summary>
        /// Checks the validity and associated status of set values
        /// </summary>
        /// <returns> returns TRUE if the set of field values specified are valid to create or edit a Object
        /// </returns>
        public bool Validate()
        {
            // Starts the call with no argument, the same way the getters do.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __jaReturnValue;
            // Tag is passed directly, matching this import's Tag parameter; every other native
            // call in this class first converts it to an IntPtr handle with JAM.Lookup.
            int __jaErrorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out __jaReturnValue);
            if (__jaErrorCode != 0)
            {
                // A failing status throws rather than returning false, so a false result always
                // comes from a completed native check, never from a failed call.
                throw NXException.Create(__jaErrorCode);
            }
            return __jaReturnValue;
        }
    }
}
