/*
 * Exposes a native post-creation builder as five text settings and one yes/no flag, plus three
 * methods that return name lists. Every member first calls Utilities.JAM.StartCall, then resolves
 * the native handle from base.Tag with Utilities.JAM.Lookup. It then makes one native call and
 * turns a nonzero status into NXException.Create. Text is converted with ToLocaleString before a
 * set, freed right after the call, and read back with ToStringFromLocale. The list methods receive
 * a count and a pointer and build a string array with ToStringArrayFromText. Nothing is cached in
 * C#, so each read reflects the current native state.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields beyond what Builder provides; every member works through base.Tag.
    /// </summary>
    public class CreationPostBuilder : Builder
    {
        /// <summary>
        /// The three list imports each return a count and a pointer through out parameters,
        /// alongside the usual int status where zero means success.
        /// </summary>
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_controller_names")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_controller_names(IntPtr builder, out int count, out IntPtr controllerNames);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_manufacturer_names")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_manufacturer_names(IntPtr builder, out int count, out IntPtr manufacturerNames);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_machine_names")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_machine_names(IntPtr builder, out int count, out IntPtr machineNames);
        /// <summary>
        /// From here on, the imports come in get/set pairs. Text is passed as IntPtr so that the
        /// JAM helpers, not CharSet.Ansi, perform conversion, and the binding comes from EntryPoint
        /// rather than the C# name.
        /// </summary>
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ControllerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ControllerName(IntPtr builder, out IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ControllerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ControllerName(IntPtr builder, IntPtr name);
        /// <summary>
        /// The out bool of the getter is marshaled as one byte (U1); the matching setter passes
        /// bool with default marshaling.
        /// </summary>
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_CreateDirectoryForPostprocessor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_CreateDirectoryForPostprocessor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleState);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_CreateDirectoryForPostprocessor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_CreateDirectoryForPostprocessor(IntPtr builder, bool toggleState);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_MachineName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_MachineName(IntPtr builder, out IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_MachineName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_MachineName(IntPtr builder, IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ManufacturerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ManufacturerName(IntPtr builder, out IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ManufacturerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ManufacturerName(IntPtr builder, IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorName(IntPtr builder, out IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorName(IntPtr builder, IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorOutputDirectory")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorOutputDirectory(IntPtr builder, out IntPtr outputDirectory);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorOutputDirectory")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorOutputDirectory(IntPtr builder, IntPtr outputDirectory);
        /// <summary>
        /// Empty; the instance is usable only once base.Tag refers to a native builder.
        /// </summary>
        protected internal CreationPostBuilder()
        {
        }

        /// <summary>
        /// Delegates to Builder.initialize, since this class has no state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// StartCall takes no arguments here, as in every getter and list method of this class.
        /// </summary>
        public string[] GetControllerNames()
        {
            Utilities.JAM.StartCall();
            int count;
            // Set to IntPtr.Zero before the call, although the out parameter is assigned by the
            // native call in any case.
            IntPtr controllerNames = IntPtr.Zero;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_controller_names(Utilities.JAM.Lookup(base.Tag), out count, out controllerNames);
            // On a nonzero status the count and pointer are ignored and NXException is thrown, so
            // no array is built from them.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Both the count and the pointer go to ToStringArrayFromText, which builds the
            // returned array from them.
            return Utilities.JAM.ToStringArrayFromText(count, controllerNames);
        }

        /// <summary>
        /// Same sequence as GetControllerNames, bound to the get_manufacturer_names entry point.
        /// </summary>
        public string[] GetManufacturerNames()
        {
            Utilities.JAM.StartCall();
            int count;
            IntPtr manufacturerNames = IntPtr.Zero;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_manufacturer_names(Utilities.JAM.Lookup(base.Tag), out count, out manufacturerNames);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return Utilities.JAM.ToStringArrayFromText(count, manufacturerNames);
        }

        /// <summary>
        /// Same sequence as GetControllerNames, bound to the get_machine_names entry point.
        /// </summary>
        public string[] GetMachineNames()
        {
            Utilities.JAM.StartCall();
            int count;
            IntPtr machineNames = IntPtr.Zero;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_machine_names(Utilities.JAM.Lookup(base.Tag), out count, out machineNames);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return Utilities.JAM.ToStringArrayFromText(count, machineNames);
        }

        /// <summary>
        /// Each get asks the native builder again, so a value set through this property is seen
        /// only as the native side stores it.
        /// </summary>
        public string ControllerName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ControllerName(Utilities.JAM.Lookup(base.Tag), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Reached only after a zero status, turning the returned native text into a .NET
                // string.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                // Setters pass "nx_post_config_full" and "nx_post_config_adv" to StartCall, unlike
                // getters, which pass nothing.
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                // The converted buffer belongs to this setter until FreeLocaleString below
                // releases it.
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ControllerName(Utilities.JAM.Lookup(base.Tag), name);
                // Setting ControllerName to "A" converts "A", passes the buffer, and frees it
                // here. Only then is the status checked, so the buffer is released on success and
                // on failure alike.
                Utilities.JAM.FreeLocaleString(name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The only flag of this builder. Its getter reads a one-byte value, and its setter passes
        /// the value through unchanged.
        /// </summary>
        public bool CreateDirectoryForPostprocessor
        {
            get
            {
                Utilities.JAM.StartCall();
                bool toggleState;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_CreateDirectoryForPostprocessor(Utilities.JAM.Lookup(base.Tag), out toggleState);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned only when the status is zero; otherwise NXException is thrown first.
                return toggleState;
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                bool toggleState = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_CreateDirectoryForPostprocessor(Utilities.JAM.Lookup(base.Tag), toggleState);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same text pattern as ControllerName, bound to the MachineName entry points.
        /// </summary>
        public string MachineName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_MachineName(Utilities.JAM.Lookup(base.Tag), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_MachineName(Utilities.JAM.Lookup(base.Tag), name);
                // Freed before the status check for the same reason as in the ControllerName
                // setter, so a failed set still releases the buffer.
                Utilities.JAM.FreeLocaleString(name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same text pattern as ControllerName, bound to the ManufacturerName entry points.
        /// </summary>
        public string ManufacturerName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ManufacturerName(Utilities.JAM.Lookup(base.Tag), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ManufacturerName(Utilities.JAM.Lookup(base.Tag), name);
                Utilities.JAM.FreeLocaleString(name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same text pattern as ControllerName, bound to the PostprocessorName entry points.
        /// </summary>
        public string PostprocessorName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorName(Utilities.JAM.Lookup(base.Tag), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorName(Utilities.JAM.Lookup(base.Tag), name);
                Utilities.JAM.FreeLocaleString(name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same text pattern, bound to the PostprocessorOutputDirectory entry points. The value is
        /// passed as given, with no path checks on the C# side.
        /// </summary>
        public string PostprocessorOutputDirectory
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr outputDirectory;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorOutputDirectory(Utilities.JAM.Lookup(base.Tag), out outputDirectory);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return Utilities.JAM.ToStringFromLocale(outputDirectory);
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                IntPtr outputDirectory = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorOutputDirectory(Utilities.JAM.Lookup(base.Tag), outputDirectory);
                // Freed before the status check, so an output directory the native side rejects
                // still has its buffer released before NXException is thrown.
                Utilities.JAM.FreeLocaleString(outputDirectory);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
