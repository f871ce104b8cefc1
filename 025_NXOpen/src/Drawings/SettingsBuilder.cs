/*
 * Wraps a native settings builder that gives access to three sub-builders (annotation, conversion
 * process and view settings), saves the current configuration to a file, and checks its own
 * validity. Each member first runs JAM.StartCall and JAM.SetLicenseContext, then makes one native
 * call, and throws an NXException when the return code is nonzero. The sub-builders come back as
 * native pointers; JAM.Lookup maps each one to a tag, and NXObjectManager.Get turns that tag into
 * a wrapper. Every property read asks native code again, and nothing is cached on the managed
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SettingsBuilder"/>
    /// </summary>
    public class SettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Takes the file name as a pointer to an unmanaged string, which SaveConfigurationFile
        /// builds before the call and frees after it.
        /// </summary>
        [DllImport ("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_save_configuration_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SETTINGS_BUILDER_save_configuration_file(System.IntPtr builder, System.IntPtr saveAsFile);

        /// <summary>
        /// This getter and the two below return their sub-builder through an out pointer rather
        /// than a Tag.
        /// </summary>
        [DllImport ("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_get_AnnotationSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SETTINGS_BUILDER_get_AnnotationSettings(System.IntPtr builder, out System.IntPtr settings);

        [DllImport ("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_get_ConversionSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SETTINGS_BUILDER_get_ConversionSettings(System.IntPtr builder, out System.IntPtr settings);

        [DllImport ("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_get_ViewSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SETTINGS_BUILDER_get_ViewSettings(System.IntPtr builder, out System.IntPtr settings);

        /// <summary>
        /// Takes the builder's Tag rather than a looked-up pointer, so Validate passes this.Tag
        /// directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        // class members
        /// <summary>
        /// Contructor for NXOpen.Drawings.SettingsBuilder
        /// </summary>
        protected internal SettingsBuilder() {}

        // The following method gets invoked when the wrapper class is created.
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Method for saving the configuration file
        /// </summary>
        public void SaveConfigurationFile(string saveAsFile)
        {
            // StartCall gets a string argument here, as in the ModelingView setter, while the
            // property getters call it with none.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string becomes an unmanaged locale string, and the code must release it
            // once the native call returns.
            System.IntPtr saveAsFile_ = NXOpen.Utilities.JAM.ToLocaleString(saveAsFile);
            int ex = SettingsBuilder.JA_SETTINGS_BUILDER_save_configuration_file(NXOpen.Utilities.JAM.Lookup(this.Tag), saveAsFile_);
            // The string is freed before the error check, so it is released on failure too; moving
            // this line after the throw would leak the string whenever the native save fails.
            NXOpen.Utilities.JAM.FreeLocaleString(saveAsFile_);
            if (ex != 0) { throw NXException.Create(ex); }
        }
        /// <summary>
        /// Returns the property AnnotationSettings as a <see cref="NXOpen.Drawings.AnnotationSettingsBuilder" />
        /// </summary>
        public NXOpen.Drawings.AnnotationSettingsBuilder AnnotationSettings
        {
            get
            {

                // ( - settings/ - annotation settings ) 

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr settings;
                int ex = NXOpen.Drawings.SettingsBuilder.JA_SETTINGS_BUILDER_get_AnnotationSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out settings);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer goes through JAM.Lookup before NXObjectManager.Get. The cast throws
                // InvalidCastException if the object is not an AnnotationSettingsBuilder.
                return (NXOpen.Drawings.AnnotationSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings));
            }
        }

        /// <summary>
        /// Returns the property ConversionSettings as a <see cref="NXOpen.Drawings.ConversionProcessSettingsBuilder" />
        /// </summary>
        public NXOpen.Drawings.ConversionProcessSettingsBuilder ConversionSettings
        {
            get
            {

                // ( - settings/ - conversion process settings ) 

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr settings;
                int ex = NXOpen.Drawings.SettingsBuilder.JA_SETTINGS_BUILDER_get_ConversionSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out settings);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Takes the same pointer-to-wrapper path as AnnotationSettings, and the cast
                // throws if the object is not a ConversionProcessSettingsBuilder.
                return (NXOpen.Drawings.ConversionProcessSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings));
            }
        }

        /// <summary>
        /// Returns the property ViewSettings as a <see cref="NXOpen.Drawings.ViewSettingsBuilder" />
        /// </summary>
        public NXOpen.Drawings.ViewSettingsBuilder ViewSettings
        {
            get
            {

                // ( - settings/ - view settings ) 

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr settings;
                int ex = NXOpen.Drawings.SettingsBuilder.JA_SETTINGS_BUILDER_get_ViewSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out settings);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Takes the same pointer-to-wrapper path as the two properties above, and the cast
                // throws if the object is not a ViewSettingsBuilder.
                return (NXOpen.Drawings.ViewSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings));
            }
        }


        /// <summary>
        /// To validate the component builder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // The result is meaningful only when ex is zero; otherwise the exception below is
            // thrown and result is never returned.
            int ex = NXOpen.Drawings.SettingsBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
#pragma warning restore 1591
