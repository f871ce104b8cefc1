/*
 * Wraps a native STEP export builder so that managed code can read and change its export options
 * and save them to a settings file. Each public property or method first calls JAM.StartCall and
 * turns the object's Tag into a native handle with JAM.Lookup. It then calls the matching libjadex
 * entry point declared below and throws the NXException built from any nonzero return code. Text
 * crosses the boundary as IntPtr buffers that JAM helpers build and release, while enums, doubles
 * and bools pass by value. The two selector properties map a returned handle back to a managed
 * wrapper. The class keeps no fields, so every read asks the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    ///  <summary>
    ///  Represents a <see cref="NXOpen.StepCreator"></see> 
    ///  </summary>
    public class StepCreator : BaseCreator
    {
        /// <summary>
        ///  Contains the possible entity name options
        /// </summary>
        ///  <seealso cref="EntityNames"/> 

        public enum EntityNameOption
        {

#pragma warning disable 1591
            /// <summary>
            /// These numbers pass unchanged through the native get and set calls for EntityNames,
            /// so LongName crosses as 0 and ShortName as 1; renumbering them changes what the
            /// library receives.
            /// </summary>
            LongName = 0,
            ShortName = 1
#pragma warning restore 1591
        }

        /// <summary>
        ///  Contains the possible ExportAs options
        /// </summary>
        ///  <seealso cref="ExportAs"/> 

        public enum ExportAsOption
        {

#pragma warning disable 1591
            /// <summary>
            /// ExportAs passes this enum as its underlying int, so Ap203, Ap214 and Ap242 reach the
            /// native side as 0, 1 and 2; inserting a member before Ap242 would shift the value it
            /// sends.
            /// </summary>
            Ap203 = 0,
            Ap214 = 1,
            Ap242 = 2
#pragma warning restore 1591
        }

        /// <summary>
        ///  Contains the possible export from values
        /// 
        ///  Either the Display Part or an existing part file.
        /// </summary>
        ///  <seealso cref="ExportFrom"/> 

        public enum ExportFromOption
        {

#pragma warning disable 1591
            /// <summary>
            /// The managed code does not check the range, so a cast such as (ExportFromOption)5 is
            /// passed as 5, and only the native return code can reject it.
            /// </summary>
            DisplayPart = 0,
            ExistingPart = 1
#pragma warning restore 1591
        }

        /// <summary>
        ///  Contains the possible options for writing out solids and surfaces.
        /// </summary>
        /// <seealso cref="ExportSolidsAndSurfacesAs"/> 

        public enum ExportSolidsAndSurfacesAsOption
        {

#pragma warning disable 1591
            /// <summary>
            /// Read and written through ExportSolidsAndSurfacesAs as the plain integers 0 and 1,
            /// with no translation table in between.
            /// </summary>
            Precise = 0,
            Tessellated = 1
#pragma warning restore 1591
        }

        /// <summary>
        ///  Contains the possible external reference structure options
        /// </summary>
        /// <seealso cref="ExportExtRefStructureAs"/> 

        public enum ExternalReferenceStructureOption
        {

#pragma warning disable 1591
            /// <summary>
            /// Basic and Nested go to the native ExportExtRefStructureAs calls as 0 and 1; no
            /// managed code relates this value to the ExportExtRef flag.
            /// </summary>
            Basic = 0,
            Nested = 1
#pragma warning restore 1591
        }


#pragma warning disable 1591
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_save_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_save_settings
        (
            IntPtr builder,
            IntPtr filename
        );

        /// <summary>
        /// Hands back the author text through an out pointer, which the Author getter turns into a
        /// managed string with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_Author", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_Author
        (
            IntPtr builder,
            out IntPtr author
        );

        /// <summary>
        /// Receives a buffer made by JAM.ToText; the Author setter frees that buffer with
        /// JAM.TextFree as soon as this call returns.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_Author", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_Author
        (
            IntPtr builder,
            IntPtr author
        );

        /// <summary>
        /// Like the author getter, this returns a text pointer rather than a locale string, so the
        /// Authorization getter must decode it with ToStringFromText.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_Authorization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_Authorization
        (
            IntPtr builder,
            out IntPtr authorization
        );

        /// <summary>
        /// The pointer passed here is owned by the managed setter, which releases it right after
        /// the call.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_Authorization", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_Authorization
        (
            IntPtr builder,
            IntPtr authorization
        );

        /// <summary>
        /// The B-spline tolerance comes back as a plain double through an out parameter, with no
        /// pointer or conversion step.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_BsplineTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_BsplineTol
        (
            IntPtr builder,
            out double bsplineTol
        );

        /// <summary>
        /// Takes the tolerance by value. The managed setter applies no range check, so only this
        /// call's return code decides whether a value such as 0 or -1.0 is accepted.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_BsplineTol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_BsplineTol
        (
            IntPtr builder,
            double bsplineTol
        );

        /// <summary>
        /// The MarshalAs I1 attribute makes the runtime read the returned flag as a single byte,
        /// where zero becomes false and any other value true.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_CloudOfPointsProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_CloudOfPointsProperties
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool validationProperties
        );

        /// <summary>
        /// Receives the flag written through the CloudOfPointsProperties setter.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_CloudOfPointsProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_CloudOfPointsProperties
        (
            IntPtr builder,
            bool validationProperties
        );

        /// <summary>
        /// Reports the colour and layers flag as a one-byte bool, the same return layout as the
        /// other flag getters.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_ColorAndLayers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_ColorAndLayers
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool colorAndLayers
        );

        /// <summary>
        /// Called only by the ColorAndLayers setter, with the caller's bool passed straight
        /// through.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_ColorAndLayers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_ColorAndLayers
        (
            IntPtr builder,
            bool colorAndLayers
        );

        /// <summary>
        /// The company text is read back as a text pointer and decoded with ToStringFromText, the
        /// same form used for Author, Authorization and Description.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_Company", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_Company
        (
            IntPtr builder,
            out IntPtr company
        );

        /// <summary>
        /// The company buffer is built with JAM.ToText and freed by the caller after this returns.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_Company", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_Company
        (
            IntPtr builder,
            IntPtr company
        );

        /// <summary>
        /// Returns the description as a text pointer for ToStringFromText.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_Description
        (
            IntPtr builder,
            out IntPtr description
        );

        /// <summary>
        /// Sends a ToText buffer that the Description setter releases with TextFree.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_Description
        (
            IntPtr builder,
            IntPtr description
        );

        /// <summary>
        /// The option enum is marshaled by value as its underlying int in both directions, so the
        /// native value and the managed member share one number.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_EntityNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_EntityNames
        (
            IntPtr builder,
            out NXOpen.StepCreator.EntityNameOption entityNames
        );

        /// <summary>
        /// Takes an EntityNameOption by value, for example ShortName as 1.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_EntityNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_EntityNames
        (
            IntPtr builder,
            NXOpen.StepCreator.EntityNameOption entityNames
        );

        /// <summary>
        /// Fills the ExportAs enum directly; a native value outside 0 to 2 would still come back as
        /// an unnamed enum value, because the runtime does not check the range.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_ExportAs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_ExportAs
        (
            IntPtr builder,
            out NXOpen.StepCreator.ExportAsOption exportAs
        );

        /// <summary>
        /// Receives the ExportAs choice as its integer, with 2 for Ap242.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_ExportAs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_ExportAs
        (
            IntPtr builder,
            NXOpen.StepCreator.ExportAsOption exportAs
        );

        /// <summary>
        /// Reads the external reference flag as a single byte through the I1 marshaling attribute.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_ExportExtRef", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_ExportExtRef
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool exportExtRef
        );

        /// <summary>
        /// Writes the external reference flag; no managed code ties it to the structure option set
        /// below.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_ExportExtRef", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_ExportExtRef
        (
            IntPtr builder,
            bool exportExtRef
        );

        /// <summary>
        /// Returns the external reference structure as the int behind
        /// ExternalReferenceStructureOption.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_ExportExtRefStructureAs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_ExportExtRefStructureAs
        (
            IntPtr builder,
            out NXOpen.StepCreator.ExternalReferenceStructureOption exportExtRefStructureAs
        );

        /// <summary>
        /// Takes Basic or Nested as 0 or 1.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_ExportExtRefStructureAs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_ExportExtRefStructureAs
        (
            IntPtr builder,
            NXOpen.StepCreator.ExternalReferenceStructureOption exportExtRefStructureAs
        );

        /// <summary>
        /// Returns the export source choice as 0 or 1 in the ExportFromOption enum.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_ExportFrom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_ExportFrom
        (
            IntPtr builder,
            out NXOpen.StepCreator.ExportFromOption exportFrom
        );

        /// <summary>
        /// Receives the export source option by value; the InputFile setter is a separate call.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_ExportFrom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_ExportFrom
        (
            IntPtr builder,
            NXOpen.StepCreator.ExportFromOption exportFrom
        );

        /// <summary>
        /// Returns a handle to the selector object held by the builder. There is no matching set
        /// entry point, so this selector can only be read from managed code.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_export_selection_block", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_export_selection_block
        (
            IntPtr builder,
            out IntPtr objectSelector
        );

        /// <summary>
        /// Returns the precise or tessellated choice as its enum integer.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_ExportSolidsAndSurfacesAs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_ExportSolidsAndSurfacesAs
        (
            IntPtr builder,
            out NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption exportSolidsAndSurfacesAs
        );

        /// <summary>
        /// Takes Precise as 0 or Tessellated as 1.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_ExportSolidsAndSurfacesAs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_ExportSolidsAndSurfacesAs
        (
            IntPtr builder,
            NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption exportSolidsAndSurfacesAs
        );

        /// <summary>
        /// Reads the file save flag as a one-byte bool.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_FileSaveFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_FileSaveFlag
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool doingFileSave
        );

        /// <summary>
        /// Writes the file save flag that FileSaveFlag exposes.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_FileSaveFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_FileSaveFlag
        (
            IntPtr builder,
            bool doingFileSave
        );

        /// <summary>
        /// Reads the geometric validation flag through the same one-byte layout as the other
        /// validation flags.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_GeometricValidationProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_GeometricValidationProperties
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool validationProperties
        );

        /// <summary>
        /// Writes the geometric validation flag; it is a separate native entry from the PMI, cloud
        /// of points and general validation flags.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_GeometricValidationProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_GeometricValidationProperties
        (
            IntPtr builder,
            bool validationProperties
        );

        /// <summary>
        /// Returns the input file path as a locale-encoded pointer, which the getter decodes with
        /// ToStringFromLocale rather than ToStringFromText.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_InputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_InputFile
        (
            IntPtr builder,
            out IntPtr filename
        );

        /// <summary>
        /// The path buffer comes from JAM.ToLocaleString and is freed with FreeLocaleString once
        /// this returns.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_InputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_InputFile
        (
            IntPtr builder,
            IntPtr filename
        );

        /// <summary>
        /// The layer mask is returned as a locale string, like the file paths, not as a text
        /// pointer.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_LayerMask", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_LayerMask
        (
            IntPtr builder,
            out IntPtr layerMask
        );

        /// <summary>
        /// Takes a locale string buffer that the LayerMask setter frees after the call.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_LayerMask", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_LayerMask
        (
            IntPtr builder,
            IntPtr layerMask
        );

        /// <summary>
        /// Returns a handle to the builder's object type selector; like the export selection block,
        /// it has no set entry point.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_object_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_object_types
        (
            IntPtr builder,
            out IntPtr objectTypeSelector
        );

        /// <summary>
        /// Reads the PMI validation flag as a single byte.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_PMIValidationProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_PMIValidationProperties
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool validationProperties
        );

        /// <summary>
        /// Writes the PMI validation flag by value.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_PMIValidationProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_PMIValidationProperties
        (
            IntPtr builder,
            bool validationProperties
        );

        /// <summary>
        /// Returns the settings file path as a locale string pointer.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_SettingsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_SettingsFile
        (
            IntPtr builder,
            out IntPtr filename
        );

        /// <summary>
        /// Sets the settings file path from a locale buffer. SaveSettings uses its own entry point
        /// and takes its file name as an argument.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_SettingsFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_SettingsFile
        (
            IntPtr builder,
            IntPtr filename
        );

        /// <summary>
        /// Reads the system attributes flag as a one-byte bool.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_SystemAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_SystemAttributes
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool systemAttributes
        );

        /// <summary>
        /// Writes the system attributes flag.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_SystemAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_SystemAttributes
        (
            IntPtr builder,
            bool systemAttributes
        );

        /// <summary>
        /// Reads the user defined attributes flag as a one-byte bool.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_UserDefinedAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_UserDefinedAttributes
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool userDefinedAttributes
        );

        /// <summary>
        /// Writes the user defined attributes flag.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_UserDefinedAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_UserDefinedAttributes
        (
            IntPtr builder,
            bool userDefinedAttributes
        );

        /// <summary>
        /// Reads the general validation properties flag, which is separate from the geometric, PMI
        /// and cloud of points flags above.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_get_ValidationProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_get_ValidationProperties
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.I1)] out bool validationProperties
        );

        /// <summary>
        /// Writes the general validation properties flag; the managed setter does not change the
        /// other validation flags.
        /// </summary>
        [DllImport ("libjadex", EntryPoint="XJA_STEP_CREATOR_set_ValidationProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_CREATOR_set_ValidationProperties
        (
            IntPtr builder,
            bool validationProperties
        );
#pragma warning restore 1591

        /// <summary>
        /// Declared protected internal with an empty body, so only this assembly or a subclass can
        /// create instances, and no native work happens at construction.
        /// </summary>
        protected internal StepCreator()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class setup, because this class keeps no fields of its own
        /// and every member relies only on Tag.
        /// </summary>
        internal void initialize()
        {
            // Calling the base is the whole job here; removing it would skip whatever BaseCreator
            // prepares for this object.
            base.initialize();
        }


        /// <summary>
        ///  Saves the current dialog settings to file
        ///  </summary>
        ///
        /// <param name="filename">The file to contain the settings</param>
        public void SaveSettings(string filename)
        {
            // Every public member in this class opens with JAM.StartCall before it looks up the
            // handle or calls native code; new members should keep that order.
            JAM.StartCall();

            // The file name uses the locale conversion, the same family as InputFile, LayerMask
            // and SettingsFile, not the ToText form used for the header strings.
            IntPtr jamFilename = JAM.ToLocaleString(filename);
            
            // JAM.Lookup(Tag) gives the native builder pointer. The settings are written by native
            // code, so the file format and any overwrite behaviour are decided there.
            int nxErrorCode = JA_STEP_CREATOR_save_settings( JAM.Lookup(Tag), jamFilename );
            // The buffer is freed before the error check, so it is released whether the save
            // succeeded or returned an error code.
            JAM.FreeLocaleString( jamFilename );

            // Any nonzero code becomes an NXException; on success the method simply returns.
            if (nxErrorCode != 0)
            {
                throw NXException.Create(nxErrorCode);
            }
        }

        ///  <summary>
        ///  Gets the value of  AUTHOR.
        ///  </summary>
        public string Author
        {
            get 
            {
                // Each get and set starts a fresh call, so reading Author twice makes two native
                // calls.
                JAM.StartCall();
                IntPtr author;
                // The out pointer is only read after the error check, so it is never decoded when
                // the native call failed.
                int nxErrorCode = JA_STEP_CREATOR_get_Author(JAM.Lookup(Tag), out author);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // Decoding uses the text form that matches the ToText conversion in the setter.
                return JAM.ToStringFromText(author);
            }
            set
            {
                JAM.StartCall();
                // The string is turned into a native text buffer before the call, and the native
                // side only ever sees this pointer, never the managed string.
                IntPtr jamvalue = JAM.ToText(value);
                
                int nxErrorCode = JA_STEP_CREATOR_set_Author(JAM.Lookup(Tag), jamvalue);
                // Freed before the error check, so a failed set does not skip the release.
                JAM.TextFree( jamvalue );

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  AUTHORIZATION.
        ///  </summary>
        public string Authorization
        {
            get 
            {
                JAM.StartCall();
                IntPtr authorization;
                // Same order as Author: look up the handle, call, check the code, then decode.
                int nxErrorCode = JA_STEP_CREATOR_get_Authorization(JAM.Lookup(Tag), out authorization);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return JAM.ToStringFromText(authorization);
            }
            set
            {
                JAM.StartCall();
                // Converted with ToText because Authorization belongs to the text family, not the
                // locale family used for paths.
                IntPtr jamvalue = JAM.ToText(value);
                
                int nxErrorCode = JA_STEP_CREATOR_set_Authorization(JAM.Lookup(Tag), jamvalue);
                // Released immediately after the native call, whatever the result.
                JAM.TextFree( jamvalue );

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  BSPLINE_TOL.
        ///  </summary>
        public double BsplineTol
        {
            get 
            {
                JAM.StartCall();
                double bsplineTol;
                // The double arrives directly through the out parameter, so no buffer has to be
                // freed.
                int nxErrorCode = JA_STEP_CREATOR_get_BsplineTol(JAM.Lookup(Tag), out bsplineTol);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // Returned unchanged; a tolerance read back after setting 0.01 is whatever the
                // native builder now stores.
                return bsplineTol;
            }
            set
            {
                JAM.StartCall();
                // The local holds the value unchanged; no rounding or unit conversion happens in
                // managed code.
                double jamvalue = value;
                
                // Any range rule for the tolerance is enforced only through this return code.
                int nxErrorCode = JA_STEP_CREATOR_set_BsplineTol(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  CLOUD_OF_POINTS_PROPERTIES.
        ///  </summary>
        public bool CloudOfPointsProperties
        {
            get 
            {
                JAM.StartCall();
                bool validationProperties;
                // The one-byte flag from the getter entry point is used as is.
                int nxErrorCode = JA_STEP_CREATOR_get_CloudOfPointsProperties(JAM.Lookup(Tag), out validationProperties);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return validationProperties;
            }
            set
            {
                JAM.StartCall();
                // The bool goes to native code unchanged, with no check of the other validation
                // flags.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_CloudOfPointsProperties(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  COLOR_AND_LAYERS.
        ///  </summary>
        public bool ColorAndLayers
        {
            get 
            {
                JAM.StartCall();
                bool colorAndLayers;
                // Reads the colour and layers flag for this builder only.
                int nxErrorCode = JA_STEP_CREATOR_get_ColorAndLayers(JAM.Lookup(Tag), out colorAndLayers);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return colorAndLayers;
            }
            set
            {
                JAM.StartCall();
                // No managed state changes when this is set; the value lives only in the native
                // builder.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_ColorAndLayers(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  COMPANY.
        ///  </summary>
        public string Company
        {
            get 
            {
                JAM.StartCall();
                IntPtr company;
                // Company is fetched fresh from native code on each read.
                int nxErrorCode = JA_STEP_CREATOR_get_Company(JAM.Lookup(Tag), out company);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return JAM.ToStringFromText(company);
            }
            set
            {
                JAM.StartCall();
                // Converted with ToText, the same as Author and Description.
                IntPtr jamvalue = JAM.ToText(value);
                
                int nxErrorCode = JA_STEP_CREATOR_set_Company(JAM.Lookup(Tag), jamvalue);
                // The company buffer is freed straight after the call, before any exception can be
                // thrown.
                JAM.TextFree( jamvalue );

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  DESCRIPTION.
        ///  </summary>
        public string Description
        {
            get 
            {
                JAM.StartCall();
                IntPtr description;
                // The description pointer is decoded only after a zero return code.
                int nxErrorCode = JA_STEP_CREATOR_get_Description(JAM.Lookup(Tag), out description);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return JAM.ToStringFromText(description);
            }
            set
            {
                JAM.StartCall();
                // The description string is turned into a text buffer that exists only for this
                // one call.
                IntPtr jamvalue = JAM.ToText(value);
                
                int nxErrorCode = JA_STEP_CREATOR_set_Description(JAM.Lookup(Tag), jamvalue);
                JAM.TextFree( jamvalue );

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  ENTITY_NAMES.
        ///  </summary>
        public NXOpen.StepCreator.EntityNameOption EntityNames
        {
            get 
            {
                JAM.StartCall();
                NXOpen.StepCreator.EntityNameOption entityNames;
                // The enum is filled straight from native memory, so a value outside 0 and 1 would
                // come back unnamed instead of raising an error.
                int nxErrorCode = JA_STEP_CREATOR_get_EntityNames(JAM.Lookup(Tag), out entityNames);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return entityNames;
            }
            set
            {
                JAM.StartCall();
                // A cast such as (EntityNameOption)7 is sent as 7; the managed code does not check
                // for a defined member.
                NXOpen.StepCreator.EntityNameOption jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_EntityNames(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  EXPORT_ASOPTIONS.
        ///  </summary>
        public NXOpen.StepCreator.ExportAsOption ExportAs
        {
            get 
            {
                JAM.StartCall();
                NXOpen.StepCreator.ExportAsOption exportAs;
                // Returns the stored schema option; a fresh builder's default comes from native
                // code.
                int nxErrorCode = JA_STEP_CREATOR_get_ExportAs(JAM.Lookup(Tag), out exportAs);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return exportAs;
            }
            set
            {
                JAM.StartCall();
                // Sent as 0, 1 or 2 for Ap203, Ap214 or Ap242.
                NXOpen.StepCreator.ExportAsOption jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_ExportAs(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  EXPORT_EXTREF.
        ///  </summary>
        public bool ExportExtRef
        {
            get 
            {
                JAM.StartCall();
                bool exportExtRef;
                // The one-byte flag tells whether external references are exported, as stored by
                // the builder.
                int nxErrorCode = JA_STEP_CREATOR_get_ExportExtRef(JAM.Lookup(Tag), out exportExtRef);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return exportExtRef;
            }
            set
            {
                JAM.StartCall();
                // Setting this leaves ExportExtRefStructureAs untouched on the managed side.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_ExportExtRef(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  EXPORT_EXTREF_STRUCTURE_AS.
        ///  </summary>
        public NXOpen.StepCreator.ExternalReferenceStructureOption ExportExtRefStructureAs
        {
            get 
            {
                JAM.StartCall();
                NXOpen.StepCreator.ExternalReferenceStructureOption exportExtRefStructureAs;
                // Returns Basic or Nested as stored natively.
                int nxErrorCode = JA_STEP_CREATOR_get_ExportExtRefStructureAs(JAM.Lookup(Tag), out exportExtRefStructureAs);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return exportExtRefStructureAs;
            }
            set
            {
                JAM.StartCall();
                // Passed as 0 for Basic or 1 for Nested.
                NXOpen.StepCreator.ExternalReferenceStructureOption jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_ExportExtRefStructureAs(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  EXPORT_FROM.
        ///  </summary>
        public NXOpen.StepCreator.ExportFromOption ExportFrom
        {
            get 
            {
                JAM.StartCall();
                NXOpen.StepCreator.ExportFromOption exportFrom;
                // Returns DisplayPart or ExistingPart as 0 or 1.
                int nxErrorCode = JA_STEP_CREATOR_get_ExportFrom(JAM.Lookup(Tag), out exportFrom);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return exportFrom;
            }
            set
            {
                JAM.StartCall();
                // Changing the source does not change InputFile on the managed side; each is its
                // own native call.
                NXOpen.StepCreator.ExportFromOption jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_ExportFrom(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  EXPORT_SELECTION_BLOCK.
        ///  </summary>
        public NXOpen.ObjectSelector ExportSelectionBlock
        {
            get 
            {
                // This property has only a getter, so it cannot be assigned.
                JAM.StartCall();
                IntPtr objectSelector;
                // The out value is a native handle, not a tag, and it is converted below.
                int nxErrorCode = JA_STEP_CREATOR_get_export_selection_block(JAM.Lookup(Tag), out objectSelector);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // JAM.Lookup maps the handle to a tag and NXObjectManager.Get returns its managed
                // object; the cast throws InvalidCastException if a non-null result is not an
                // ObjectSelector.
                return (NXOpen.ObjectSelector) NXObjectManager.Get(JAM.Lookup(objectSelector));
            }
        }

        ///  <summary>
        ///  Gets the value of  EXPORT_SOLIDS_AND_SURFACES_AS.
        ///  </summary>
        public NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption ExportSolidsAndSurfacesAs
        {
            get 
            {
                JAM.StartCall();
                NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption exportSolidsAndSurfacesAs;
                // Returns Precise as 0 or Tessellated as 1.
                int nxErrorCode = JA_STEP_CREATOR_get_ExportSolidsAndSurfacesAs(JAM.Lookup(Tag), out exportSolidsAndSurfacesAs);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return exportSolidsAndSurfacesAs;
            }
            set
            {
                JAM.StartCall();
                // The value goes out unchanged as its enum integer.
                NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_ExportSolidsAndSurfacesAs(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  FILE_SAVE_FLAG.
        ///  </summary>
        public bool FileSaveFlag
        {
            get 
            {
                JAM.StartCall();
                bool doingFileSave;
                // The flag is read as a single byte and then converted to bool.
                int nxErrorCode = JA_STEP_CREATOR_get_FileSaveFlag(JAM.Lookup(Tag), out doingFileSave);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return doingFileSave;
            }
            set
            {
                JAM.StartCall();
                // Written by value with no managed side effect.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_FileSaveFlag(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  GEOMETRIC_VALIDATION_PROPERTIES.
        ///  </summary>
        public bool GeometricValidationProperties
        {
            get 
            {
                JAM.StartCall();
                bool validationProperties;
                // Reads only the geometric validation flag; ValidationProperties is a separate
                // call.
                int nxErrorCode = JA_STEP_CREATOR_get_GeometricValidationProperties(JAM.Lookup(Tag), out validationProperties);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return validationProperties;
            }
            set
            {
                JAM.StartCall();
                // Setting this leaves the PMI and cloud of points flags unchanged in managed code.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_GeometricValidationProperties(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  INPUT_FILE.
        ///  </summary>
        public string InputFile
        {
            get 
            {
                JAM.StartCall();
                IntPtr filename;
                // The path comes back as a locale string pointer.
                int nxErrorCode = JA_STEP_CREATOR_get_InputFile(JAM.Lookup(Tag), out filename);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // Decoded with ToStringFromLocale to match the ToLocaleString conversion used by
                // the setter.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                // The path is encoded with the locale conversion before it crosses into native
                // code.
                IntPtr jamvalue = JAM.ToLocaleString(value);
                
                int nxErrorCode = JA_STEP_CREATOR_set_InputFile(JAM.Lookup(Tag), jamvalue);
                // FreeLocaleString pairs with ToLocaleString; using TextFree here would not match
                // how the buffer was made.
                JAM.FreeLocaleString( jamvalue );

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  LAYER_MASK.
        ///  </summary>
        public string LayerMask
        {
            get 
            {
                JAM.StartCall();
                IntPtr layerMask;
                // Although the layer mask is not a path, it uses the locale string family.
                int nxErrorCode = JA_STEP_CREATOR_get_LayerMask(JAM.Lookup(Tag), out layerMask);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // Decoded with the locale conversion, like InputFile and SettingsFile.
                return JAM.ToStringFromLocale(layerMask);
            }
            set
            {
                JAM.StartCall();
                // The mask text is passed as is; its format is checked only by the native setter's
                // return code.
                IntPtr jamvalue = JAM.ToLocaleString(value);
                
                int nxErrorCode = JA_STEP_CREATOR_set_LayerMask(JAM.Lookup(Tag), jamvalue);
                // Released with the locale free call that matches its creation.
                JAM.FreeLocaleString( jamvalue );

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  OBJECT_TYPES.
        ///  </summary>
        public NXOpen.ObjectTypeSelector ObjectTypes
        {
            get 
            {
                // Read-only, like ExportSelectionBlock.
                JAM.StartCall();
                IntPtr objectTypeSelector;
                int nxErrorCode = JA_STEP_CREATOR_get_object_types(JAM.Lookup(Tag), out objectTypeSelector);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // The same handle-to-tag-to-object path as ExportSelectionBlock; a non-null object
                // of another type makes the cast throw InvalidCastException.
                return (NXOpen.ObjectTypeSelector) NXObjectManager.Get(JAM.Lookup(objectTypeSelector));
            }
        }

        ///  <summary>
        ///  Gets the value of  PMI_VALIDATION_PROPERTIES.
        ///  </summary>
        public bool PMIValidationProperties
        {
            get 
            {
                JAM.StartCall();
                bool validationProperties;
                // Reads only the PMI validation flag.
                int nxErrorCode = JA_STEP_CREATOR_get_PMIValidationProperties(JAM.Lookup(Tag), out validationProperties);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return validationProperties;
            }
            set
            {
                JAM.StartCall();
                // Passed through unchanged as a bool.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_PMIValidationProperties(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  SETTINGS_FILE.
        ///  </summary>
        public string SettingsFile
        {
            get 
            {
                JAM.StartCall();
                IntPtr filename;
                // Returns the stored settings path; SaveSettings takes its own file name and does
                // not read this property.
                int nxErrorCode = JA_STEP_CREATOR_get_SettingsFile(JAM.Lookup(Tag), out filename);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall();
                // Encoded with the locale conversion, the same as the SaveSettings argument.
                IntPtr jamvalue = JAM.ToLocaleString(value);
                
                int nxErrorCode = JA_STEP_CREATOR_set_SettingsFile(JAM.Lookup(Tag), jamvalue);
                // Freed before the error check so a rejected path still releases the buffer.
                JAM.FreeLocaleString( jamvalue );

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  SYSTEM_ATTRIBUTES.
        ///  </summary>
        public bool SystemAttributes
        {
            get 
            {
                JAM.StartCall();
                bool systemAttributes;
                // The system attributes flag is read as one byte.
                int nxErrorCode = JA_STEP_CREATOR_get_SystemAttributes(JAM.Lookup(Tag), out systemAttributes);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return systemAttributes;
            }
            set
            {
                JAM.StartCall();
                // Written by value; the user defined attributes flag is set separately.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_SystemAttributes(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  USER_DEFINED_ATTRIBUTES.
        ///  </summary>
        public bool UserDefinedAttributes
        {
            get 
            {
                JAM.StartCall();
                bool userDefinedAttributes;
                // Reads the user defined attributes flag independently of SystemAttributes.
                int nxErrorCode = JA_STEP_CREATOR_get_UserDefinedAttributes(JAM.Lookup(Tag), out userDefinedAttributes);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return userDefinedAttributes;
            }
            set
            {
                JAM.StartCall();
                // Passed unchanged to the native setter.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_UserDefinedAttributes(JAM.Lookup(Tag), jamvalue);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        ///  <summary>
        ///  Gets the value of  VALIDATION_PROPERTIES.
        ///  </summary>
        public bool ValidationProperties
        {
            get 
            {
                JAM.StartCall();
                bool validationProperties;
                // The general validation flag is one of four validation-related flags, each with
                // its own entry point.
                int nxErrorCode = JA_STEP_CREATOR_get_ValidationProperties(JAM.Lookup(Tag), out validationProperties);

                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return validationProperties;
            }
            set
            {
                JAM.StartCall();
                // Setting this changes only the general validation flag; the geometric, PMI and
                // cloud of points flags keep their own values.
                bool jamvalue = value;
                
                int nxErrorCode = JA_STEP_CREATOR_set_ValidationProperties(JAM.Lookup(Tag), jamvalue);

                // As elsewhere, a nonzero code from the native setter is turned into an
                // NXException and the managed side keeps no copy of the value.
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }




    }
}
