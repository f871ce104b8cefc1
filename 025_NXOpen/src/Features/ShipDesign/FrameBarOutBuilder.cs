/*
 * Wraps a native builder that holds two file paths, a configuration file and an output file, and
 * exposes each as a string property. Every accessor resolves the builder's Tag to a native handle
 * with JAM.Lookup, calls the matching libshipja entry point, and turns a nonzero return code into
 * an NXException. Getters call JAM.StartCall with no argument, while setters pass
 * "nx_ship_concept" to it before converting the string to native text.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class FrameBarOutBuilder : FeatureBuilder
    {
        // methods
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FRAME_BAR_OUT_BUILDER_get_config_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_OUT_BUILDER_get_config_file(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// Getter entry points return the path through an out pointer and report status as an int,
        /// where zero means success.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FRAME_BAR_OUT_BUILDER_get_output_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FRAME_BAR_OUT_BUILDER_get_output_file(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// Setter entry points take a native text pointer made by JAM.ToText, which the managed
        /// side frees after the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FRAME_BAR_OUT_BUILDER_set_config_file")]
        private static extern int JA_FRAME_BAR_OUT_BUILDER_set_config_file(IntPtr builder, IntPtr fileName);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FRAME_BAR_OUT_BUILDER_set_output_file")]
        private static extern int JA_FRAME_BAR_OUT_BUILDER_set_output_file(IntPtr builder, IntPtr fileName);

        // properties
        public string ConfigFile
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_FRAME_BAR_OUT_BUILDER_get_config_file(JAM.Lookup(base.Tag), out ptr);
                // A nonzero status throws before the out pointer is read, so ptr is only converted
                // after a successful call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                IntPtr fileName = JAM.ToText(value);
                int num = JA_FRAME_BAR_OUT_BUILDER_set_config_file(JAM.Lookup(base.Tag), fileName);
                // The text is freed before the status check, so it is released whether the call
                // succeeded or failed; freeing it after the throw would leak it on failure.
                JAM.TextFree(fileName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        public string OutputFile
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_FRAME_BAR_OUT_BUILDER_get_output_file(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                IntPtr fileName = JAM.ToText(value);
                int num = JA_FRAME_BAR_OUT_BUILDER_set_output_file(JAM.Lookup(base.Tag), fileName);
                // This follows the same order as the ConfigFile setter: the text is freed first
                // and the status is checked afterwards.
                JAM.TextFree(fileName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        // constructors
        protected internal FrameBarOutBuilder()
        {
        }

        // methods
        internal void initialize()
        {
            base.initialize();
        }
    }
}
