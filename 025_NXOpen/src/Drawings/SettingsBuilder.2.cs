/*
 * Wraps a native settings builder that owns three child builders, for annotation, conversion
 * process and view settings, and can write its settings to a configuration file. Each of the three
 * read-only properties fetches its child builder as a native pointer, maps it to a Tag with
 * JAM.Lookup and resolves it through NXObjectManager, so callers edit settings through the
 * returned builders. Every member throws an NXException when the native call returns a nonzero
 * code.
 */
using System;
using System.Runtime.InteropServices; /*For DLL Import.*/
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Builder holding the annotation, conversion and view settings,
    /// which can be saved to a configuration file.
    /// </summary>
    public class SettingsBuilder : TaggedObject, IComponentBuilder
    {
        /*Method to enable runtime linkage of unmanaged code modules*/

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_save_configuration_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SETTINGS_BUILDER_save_configuration_file(IntPtr builder, IntPtr saveAsFile);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_get_AnnotationSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SETTINGS_BUILDER_get_AnnotationSettings(IntPtr builder, out IntPtr settings);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_get_ConversionSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SETTINGS_BUILDER_get_ConversionSettings(IntPtr builder, out IntPtr settings);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdrawto3dja", EntryPoint = "XJA_SETTINGS_BUILDER_get_ViewSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SETTINGS_BUILDER_get_ViewSettings(IntPtr builder, out IntPtr settings);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal SettingsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Save configuration file
        /// </summary>
        public void SaveConfigurationFile(string saveAsFile)
        {
            // Saving starts its call with the "drafting" context string, while the getters and
            // Validate start without one.
            JAM.StartCall("drafting");

            // JAM.ToLocaleString converts the path into an unmanaged string, which this method has
            // to release itself.
            IntPtr sabeAsFile = JAM.ToLocaleString(saveAsFile);
            int error = JA_SETTINGS_BUILDER_save_configuration_file(JAM.Lookup(this.Tag), sabeAsFile);
            // The string is freed before the error check, so a nonzero return code still releases
            // it before the exception is thrown.
            JAM.FreeLocaleString(sabeAsFile);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }
        
        public NXOpen.Drawings.AnnotationSettingsBuilder AnnotationSettings
        {
            get
            {
                JAM.StartCall();
                IntPtr tempAnnotationSettings;
                // The child builder arrives as a native pointer rather than a Tag, so it needs
                // JAM.Lookup before NXObjectManager can resolve it.
                int error = JA_SETTINGS_BUILDER_get_AnnotationSettings(JAM.Lookup(this.Tag), out tempAnnotationSettings);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }

                // The cast assumes the native getter returned an annotation settings builder, and
                // an object of another type would throw InvalidCastException.
                return (NXOpen.Drawings.AnnotationSettingsBuilder)NXObjectManager.Get(JAM.Lookup(tempAnnotationSettings));
            }
        }

        public NXOpen.Drawings.ConversionProcessSettingsBuilder ConversionSettings
        {
            get
            {
                JAM.StartCall();
                IntPtr tempConversionSettings;
                // This follows the same pointer-to-Tag mapping as AnnotationSettings, using the
                // conversion settings entry point.
                int error = JA_SETTINGS_BUILDER_get_ConversionSettings(JAM.Lookup(this.Tag), out tempConversionSettings);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }

                return (NXOpen.Drawings.ConversionProcessSettingsBuilder)NXObjectManager.Get(JAM.Lookup(tempConversionSettings));
            }
        }

        public NXOpen.Drawings.ViewSettingsBuilder ViewSettings
        {
            get
            {
                JAM.StartCall();
                IntPtr tempViewSettings;
                // The same sequence repeats for the view settings child builder.
                int error = JA_SETTINGS_BUILDER_get_ViewSettings(JAM.Lookup(this.Tag), out tempViewSettings);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }

                return (NXOpen.Drawings.ViewSettingsBuilder)NXObjectManager.Get(JAM.Lookup(tempViewSettings));
            }
        }

        /// <summary>
        /// Validates the builder and returns whether it is valid.
        /// </summary>
        public new bool Validate()
        {
            JAM.StartCall();
            
            bool result;
            // Validate passes this.Tag itself because the shared component-builder entry point is
            // declared with a Tag parameter rather than a native handle.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }

            return result;
        }
    }
}
