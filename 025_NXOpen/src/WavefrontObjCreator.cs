/*
 * Exposes a native export builder, reached through the handle that JAM.Lookup derives from the
 * inherited Tag, as a managed class whose properties read and write its tolerances, units,
 * geometry type, source part, selection objects, flags and file paths. The class keeps no state of
 * its own, so every value lives on the native side and each read is a fresh native call. Every
 * accessor follows one sequence: JAM.StartCall, JAM.SetLicenseContext, resolve the handle, call a
 * libjadex entry point that returns an int status, then throw the exception from
 * NXException.Create for any nonzero status. Strings cross as locale-encoded pointers and enums
 * cross as their integer values.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every member depends on base.Tag resolving to a live native builder, so an instance is only
    /// usable once BaseCreator has bound that tag.
    /// </summary>
    public class WavefrontObjCreator : BaseCreator
    {
        /// <summary>
        /// Does no setup of its own; being protected internal, only code in this assembly or a
        /// derived class can construct it.
        /// </summary>
        protected internal WavefrontObjCreator()
        {
        }

        /// <summary>
        /// Defers entirely to BaseCreator.initialize, so any binding work for this creator happens
        /// there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns 0 on success and an error code otherwise. The filename is passed as a raw
        /// IntPtr, so CharSet.Ansi does not convert it and the caller must supply an already
        /// encoded string.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_save_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_save_settings(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Writes the builder's current settings to the given file, so any properties meant to be
        /// saved must be set before this call.
        /// </summary>
        public void SaveSettings(string filename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converts the managed path into a locale-encoded native buffer, which must be
            // released with JAM.FreeLocaleString once the native call returns.
            IntPtr filename2 = JAM.ToLocaleString(filename);
            int num = JA_WAVEFRONT_OBJ_CREATOR_save_settings(JAM.Lookup(base.Tag), filename2);
            // The buffer is freed before the status check, so a failing save still releases it
            // before the exception is thrown.
            JAM.FreeLocaleString(filename2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native side writes the tolerance into the out double, and that value is meaningful
        /// only when the returned status is 0.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_AngularTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_AngularTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_AngularTolerance(IntPtr builder, double angularTolerance);
        /// <summary>
        /// Angular tolerance of the native builder. No range is checked here, so any double,
        /// including zero or a negative value, reaches the native setter, and a rejected value
        /// comes back as an NXException.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angularTolerance;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_AngularTolerance(JAM.Lookup(base.Tag), out angularTolerance);
                if (num != 0)
                {
                    // A nonzero status skips the return, so callers never receive the
                    // uninitialised out value.
                    throw NXException.Create(num);
                }
                return angularTolerance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local before the call. The result is the same as
                // passing value directly.
                double angularTolerance = value;
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_AngularTolerance(JAM.Lookup(base.Tag), angularTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ChordalTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ChordalTolerance(IntPtr builder, out double chordalTolerance);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ChordalTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ChordalTolerance(IntPtr builder, double chordalTolerance);
        /// <summary>
        /// Chordal tolerance of the native builder, handled exactly like AngularTolerance: no
        /// managed validation, native rejection surfaces as an NXException.
        /// </summary>
        public double ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double chordalTolerance;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_ChordalTolerance(JAM.Lookup(base.Tag), out chordalTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return chordalTolerance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double chordalTolerance = value;
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_ChordalTolerance(JAM.Lookup(base.Tag), chordalTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ExportAsOption travels as its underlying int, so the native side sees 0 for
        /// FacetGeometry and 1 for SubdivisionGeometry.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ExportAs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ExportAs(IntPtr builder, out ExportAsOption exportAs);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ExportAs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ExportAs(IntPtr builder, ExportAsOption exportAs);
        /// <summary>
        /// Chooses the kind of geometry written to the OBJ output; reading it returns whatever
        /// integer the native side holds, cast to ExportAsOption even if it is not a named member.
        /// </summary>
        public ExportAsOption ExportAs
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExportAsOption exportAs;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_ExportAs(JAM.Lookup(base.Tag), out exportAs);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return exportAs;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExportAsOption exportAs = value;
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_ExportAs(JAM.Lookup(base.Tag), exportAs);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ExportFrom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ExportFrom(IntPtr builder, out ExportFromOption exportFrom);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ExportFrom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ExportFrom(IntPtr builder, ExportFromOption exportFrom);
        /// <summary>
        /// Chooses which part the export reads from. With ExistingPart, the part is presumably the
        /// one named by InputFile, but that link is decided natively and not checked here.
        /// </summary>
        public ExportFromOption ExportFrom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExportFromOption exportFrom;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_ExportFrom(JAM.Lookup(base.Tag), out exportFrom);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return exportFrom;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExportFromOption exportFrom = value;
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_ExportFrom(JAM.Lookup(base.Tag), exportFrom);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Only a getter is bound, so the selector object is fixed by the native builder and
        /// callers change its contents rather than replace it.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_export_selection_block"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_export_selection_block(IntPtr builder, out IntPtr objectSelector);
        /// <summary>
        /// Returns the managed wrapper for the builder's object selector. Each read repeats the
        /// native lookup.
        /// </summary>
        public ObjectSelector ExportSelectionBlock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectSelector;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_export_selection_block(JAM.Lookup(base.Tag), out objectSelector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get is called without a type name and the result is cast, so an
                // object of another type would raise InvalidCastException here.
                return (ObjectSelector) NXObjectManager.Get(JAM.Lookup(objectSelector));
            }
        }

        /// <summary>
        /// UnitsEnum is marshalled as an int, so its member order fixes the numbers the native side
        /// receives.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_ExportUnits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_ExportUnits(IntPtr builder, out UnitsEnum exportUnits);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_ExportUnits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_ExportUnits(IntPtr builder, UnitsEnum exportUnits);
        /// <summary>
        /// Units for the exported coordinates. For example, setting Meters sends 2 to the native
        /// setter, because Millimeters is 0 and Inches is 1.
        /// </summary>
        public UnitsEnum ExportUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UnitsEnum exportUnits;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_ExportUnits(JAM.Lookup(base.Tag), out exportUnits);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return exportUnits;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UnitsEnum exportUnits = value;
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_ExportUnits(JAM.Lookup(base.Tag), exportUnits);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_FeatureSelector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_FeatureSelector(IntPtr builder, out IntPtr featureSelector);
        /// <summary>
        /// Read-only like ExportSelectionBlock; callers change the feature list it returns rather
        /// than assigning a new one.
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureSelector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureSelector;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_FeatureSelector(JAM.Lookup(base.Tag), out featureSelector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike ExportSelectionBlock, this passes the expected type name to
                // NXObjectManager.Get so the wrapper is resolved as a SelectFeatureList.
                return (NXOpen.Features.SelectFeatureList) NXObjectManager.Get(JAM.Lookup(featureSelector), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// U1 makes the marshaller read the out flag as a single byte, where zero gives false and
        /// any other value gives true.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_FileSaveFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_FileSaveFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fileSaveAs);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_FileSaveFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_FileSaveFlag(IntPtr builder, bool fileSaveAs);
        /// <summary>
        /// Boolean flag kept on the native builder. Each read and write is one native call, with
        /// the same status-to-exception handling as the other properties.
        /// </summary>
        public bool FileSaveFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fileSaveAs;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_FileSaveFlag(JAM.Lookup(base.Tag), out fileSaveAs);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fileSaveAs;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool fileSaveAs = value;
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_FileSaveFlag(JAM.Lookup(base.Tag), fileSaveAs);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_FlattenAssemblyStructure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_FlattenAssemblyStructure(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenAssemblyStructure);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_FlattenAssemblyStructure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_FlattenAssemblyStructure(IntPtr builder, bool flattenAssemblyStructure);
        /// <summary>
        /// When true, the builder is asked to flatten the assembly structure of the exported model.
        /// The wrapper only stores the flag and leaves its effect to native code.
        /// </summary>
        public bool FlattenAssemblyStructure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flattenAssemblyStructure;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_FlattenAssemblyStructure(JAM.Lookup(base.Tag), out flattenAssemblyStructure);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flattenAssemblyStructure;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flattenAssemblyStructure = value;
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_FlattenAssemblyStructure(JAM.Lookup(base.Tag), flattenAssemblyStructure);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_InputFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_InputFile(IntPtr builder, out IntPtr inputFile);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_InputFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_InputFile(IntPtr builder, IntPtr inputFile);
        /// <summary>
        /// Path of the input file, held natively as a locale-encoded string. Conversion happens in
        /// both directions on every access.
        /// </summary>
        public string InputFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inputFile;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_InputFile(JAM.Lookup(base.Tag), out inputFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native locale string back to a managed string, so the text returned
                // reflects the native encoding rather than the exact managed string last assigned.
                return JAM.ToStringFromLocale(inputFile);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The locale buffer exists only for the duration of the set call.
                IntPtr inputFile = JAM.ToLocaleString(value);
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_InputFile(JAM.Lookup(base.Tag), inputFile);
                // Freed before the status test so the buffer is released whether or not the setter
                // fails.
                JAM.FreeLocaleString(inputFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_get_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WAVEFRONT_OBJ_CREATOR_set_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVEFRONT_OBJ_CREATOR_set_SettingsFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Path of the settings file stored on the builder, marshalled the same way as InputFile.
        /// SaveSettings takes its own filename argument and does not read this property.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int num = JA_WAVEFRONT_OBJ_CREATOR_get_SettingsFile(JAM.Lookup(base.Tag), out filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same allocate, call, free order as InputFile. The free comes before the possible
                // throw, so the buffer is always released.
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_WAVEFRONT_OBJ_CREATOR_set_SettingsFile(JAM.Lookup(base.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values are implicit, FacetGeometry 0 and SubdivisionGeometry 1, and are passed straight
        /// to native code, so reordering or inserting members changes what the builder receives.
        /// </summary>
        public enum ExportAsOption
        {
            FacetGeometry,
            SubdivisionGeometry
        }

        /// <summary>
        /// DisplayPart is 0 and ExistingPart is 1. These integers are what the native ExportFrom
        /// setter gets, so member order must stay fixed.
        /// </summary>
        public enum ExportFromOption
        {
            DisplayPart,
            ExistingPart
        }

        /// <summary>
        /// Implicit values run from Millimeters 0 through Microns 5. Any new unit must be appended,
        /// or the units already sent to the native side would shift meaning.
        /// </summary>
        public enum UnitsEnum
        {
            Millimeters,
            Inches,
            Meters,
            Centimeters,
            Feet,
            Microns
        }
    }
}
