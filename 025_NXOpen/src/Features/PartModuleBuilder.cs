/*
 * Exposes the options of a part module builder as properties that read and write the native
 * builder directly. Unlike the feature wrapper, every call addresses the builder by the native
 * pointer that JAM.Lookup returns for the inherited tag, not by the tag itself. Getters open the
 * call with no license name, and setters name usr_defined_features or solid_modeling; any nonzero
 * status becomes an NXException. The string properties convert text in two ways: Name uses locale
 * strings and Name1 uses text buffers, and each setter frees its buffer right after the native
 * call.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Has no fields; all option state lives in the native builder behind the inherited tag.
    /// </summary>
    public class PartModuleBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Boolean outputs are marshalled as one byte.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_get_activate_part_module"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_activate_part_module(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activate);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_set_activate_part_module"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_activate_part_module(IntPtr builder, bool activate);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_get_input_references"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_input_references(IntPtr builder, out IntPtr inputData);
        /// <summary>
        /// String results come back as native pointers and are converted by the property getters,
        /// not by the marshaller.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_get_name1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_name1(IntPtr builder, out IntPtr name);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_set_name1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_name1(IntPtr builder, IntPtr name);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_get_show_only_part_module"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_show_only_part_module(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnly);
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_MODULE_BUILDER_set_show_only_part_module"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_show_only_part_module(IntPtr builder, bool showOnly);

        protected internal PartModuleBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to the FeatureBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool ActivatePartModule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool activate;
                // JAM.Lookup turns the tag into the native builder pointer that every builder
                // export takes as its first argument.
                int num = JA_PART_MODULE_BUILDER_get_activate_part_module(JAM.Lookup(base.Tag), out activate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return activate;
            }
            set
            {
                // Only the setter names usr_defined_features; the getter above starts with no
                // license name.
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                bool activate = value;
                int num = JA_PART_MODULE_BUILDER_set_activate_part_module(JAM.Lookup(base.Tag), activate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete. The references builder it returns is resolved from a native pointer to
        /// a tag and then to a managed wrapper, the same two-step path the feature uses for
        /// builders.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use GeometricUtilities.PartModuleInputBuilder.InputReferences instead.")]
        public NXOpen.GeometricUtilities.PartModuleReferencesBuilder InputReferences
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_PART_MODULE_BUILDER_get_input_references(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.PartModuleReferencesBuilder) NXObjectManager.Get((NXOpen.Tag) JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Marked obsolete in favour of Name1. Both read and write a name, but through different
        /// native exports and string conversions.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use Features.PartModuleBuilder.Name1 instead.")]
        public string Name
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_PART_MODULE_BUILDER_get_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is converted with the locale routine, which matches the
                // ToLocaleString used by the setter.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToLocaleString(value);
                int num = JA_PART_MODULE_BUILDER_set_name(JAM.Lookup(base.Tag), name);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call failed; moving the free below the throw would leave it allocated
                // on every error.
                JAM.FreeLocaleString(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Name1
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_PART_MODULE_BUILDER_get_name1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converted with the text routine, which pairs with ToText and TextFree in the
                // setter rather than with the locale routines that Name uses.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int num = JA_PART_MODULE_BUILDER_set_name1(JAM.Lookup(base.Tag), name);
                // As in Name, the buffer is freed before the status check, so a failed call does
                // not keep it.
                JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of PartModule.ShowOnly; its setter starts under
        /// solid_modeling, the same license that method uses.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.ShowOnly instead.")]
        public bool ShowOnlyPartModule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOnly;
                int num = JA_PART_MODULE_BUILDER_get_show_only_part_module(JAM.Lookup(base.Tag), out showOnly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showOnly;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool showOnly = value;
                int num = JA_PART_MODULE_BUILDER_set_show_only_part_module(JAM.Lookup(base.Tag), showOnly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
