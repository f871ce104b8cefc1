/*
 * Exposes a native add-layer builder to .NET as four yes/no flags and two text values, with each
 * property bound to a get and a set entry point in libadvpbja. Every accessor first calls
 * Utilities.JAM.StartCall, then resolves the native handle from base.Tag with
 * Utilities.JAM.Lookup. It then makes the native call and throws NXException.Create for any
 * nonzero status it returns. Text values are converted to native buffers with ToLocaleString
 * before a set and freed right after it, and read back with ToStringFromLocale. No value is kept
 * on the C# side, so every read goes back to the native object.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to Builder; all of its state lives behind base.Tag in the native library.
    /// </summary>
    public class AddLayerBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success. The C# name drops the
        /// leading X of the EntryPoint, and only EntryPoint decides which native symbol is bound,
        /// so renaming the C# method does not change the binding. The out bool is marshaled as a
        /// single byte (U1).
        /// </summary>
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateDefinitionFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateDefinitionFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasCreateDefFile);
        /// <summary>
        /// The setter imports pass bool with .NET's default marshaling, since they have no
        /// MarshalAs, unlike the out bool of the matching getters.
        /// </summary>
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateDefinitionFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateDefinitionFile(IntPtr builder, bool createDefFile);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateDirectoryForLayer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateDirectoryForLayer(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasCreateFolder);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateDirectoryForLayer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateDirectoryForLayer(IntPtr builder, bool createFolder);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateTclFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateTclFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasCreateTclFile);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateTclFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateTclFile(IntPtr builder, bool createTclFile);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateUserDefinedEventFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateUserDefinedEventFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasCreateCdlFile);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateUserDefinedEventFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateUserDefinedEventFile(IntPtr builder, bool createCdlFile);
        /// <summary>
        /// Text crosses the boundary as IntPtr, not string, so CharSet.Ansi does not convert it.
        /// The Utilities.JAM locale helpers do that conversion on both sides.
        /// </summary>
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_LayerFileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_LayerFileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_LayerFileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_LayerFileName(IntPtr builder, IntPtr fileName);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_LayerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_LayerName(IntPtr builder, out IntPtr name);
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_LayerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_LayerName(IntPtr builder, IntPtr name);
        /// <summary>
        /// Does no work; the object is usable only once base.Tag refers to a native builder.
        /// </summary>
        protected internal AddLayerBuilder()
        {
        }

        /// <summary>
        /// Delegates entirely to Builder.initialize, because this class has no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reading and writing go straight to the native builder, so a value read back reflects
        /// whatever the native side holds at that moment.
        /// </summary>
        public bool CreateDefinitionFile
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes "nx_post_config_full" and "nx_post_config_adv".
                Utilities.JAM.StartCall();
                bool hasCreateDefFile;
                // The handle is looked up from base.Tag on each call rather than cached, so each
                // access uses whatever Lookup returns for the tag at that time.
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateDefinitionFile(Utilities.JAM.Lookup(base.Tag), out hasCreateDefFile);
                // Any nonzero status becomes an NXException, and the out value is then discarded.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Reached only when the status was zero, so the returned flag is the one the
                // native call wrote.
                return hasCreateDefFile;
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                bool createDefFile = value;
                // The value is passed through unchanged; the native side decides what the flag
                // means for the layer being added.
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateDefinitionFile(Utilities.JAM.Lookup(base.Tag), createDefFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as CreateDefinitionFile, bound to the CreateDirectoryForLayer entry
        /// points.
        /// </summary>
        public bool CreateDirectoryForLayer
        {
            get
            {
                Utilities.JAM.StartCall();
                bool hasCreateFolder;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateDirectoryForLayer(Utilities.JAM.Lookup(base.Tag), out hasCreateFolder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return hasCreateFolder;
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                bool createFolder = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateDirectoryForLayer(Utilities.JAM.Lookup(base.Tag), createFolder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern, bound to the CreateTclFile entry points.
        /// </summary>
        public bool CreateTclFile
        {
            get
            {
                Utilities.JAM.StartCall();
                bool hasCreateTclFile;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateTclFile(Utilities.JAM.Lookup(base.Tag), out hasCreateTclFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return hasCreateTclFile;
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                bool createTclFile = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateTclFile(Utilities.JAM.Lookup(base.Tag), createTclFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern, bound to the CreateUserDefinedEventFile entry points; the native
        /// parameter is named for a Cdl file.
        /// </summary>
        public bool CreateUserDefinedEventFile
        {
            get
            {
                Utilities.JAM.StartCall();
                bool hasCreateCdlFile;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_CreateUserDefinedEventFile(Utilities.JAM.Lookup(base.Tag), out hasCreateCdlFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return hasCreateCdlFile;
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                bool createCdlFile = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_CreateUserDefinedEventFile(Utilities.JAM.Lookup(base.Tag), createCdlFile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The text is converted on every access, so no string instance is shared between reads.
        /// </summary>
        public string LayerFileName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr fileName;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_LayerFileName(Utilities.JAM.Lookup(base.Tag), out fileName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Runs only after a zero status, turning the native text pointer into a .NET
                // string.
                return Utilities.JAM.ToStringFromLocale(fileName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                // Produces a native buffer that this setter owns until the FreeLocaleString call
                // below.
                IntPtr fileName = Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_LayerFileName(Utilities.JAM.Lookup(base.Tag), fileName);
                // The buffer is freed before the status is checked, so it is released whether the
                // native call succeeded or failed. Moving this line after the throw would leave
                // the buffer unreleased whenever the call fails.
                Utilities.JAM.FreeLocaleString(fileName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same text pattern as LayerFileName, bound to the LayerName entry points.
        /// </summary>
        public string LayerName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_get_LayerName(Utilities.JAM.Lookup(base.Tag), out name);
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
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_ADD_LAYER_BUILDER_set_LayerName(Utilities.JAM.Lookup(base.Tag), name);
                // Again freed before the status check, so a failing set such as an invalid name
                // still releases the converted buffer before NXException is thrown.
                Utilities.JAM.FreeLocaleString(name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
