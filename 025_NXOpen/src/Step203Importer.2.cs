/*
 * Exposes the settings of a native STEP 203 importer as managed properties, plus a call that saves
 * those settings to a file. The settings live in the native object: each accessor turns this.Tag
 * into a native handle with JAM.Lookup, calls the matching libjadex entry point and converts a
 * nonzero status into NXException, so the class keeps no fields and caches nothing between calls.
 * Most accessors set the license context after StartCall and before the native call; the
 * OutputFile accessors skip that step. ObjectTypes is read-only and returns a managed selector
 * looked up from a pointer the library hands back.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the STEP 203 importer in the <see cref="NXOpen.Session"/>.
    /// </summary>
    public class Step203Importer : NXOpen.BaseImporter
    {
        /// <summary>
        /// Represents a choice of the target of the imported data
        /// </summary>
        public enum ImportToOption
        {
            /// <summary>
            /// Import to work part
            /// </summary>
            WorkPart,
            /// <summary>
            /// Import to new part
            /// </summary>
            NewPart
        };

        /// <summary>
        /// Every import in this class takes the native importer handle first, returns an Int32
        /// status where zero means success, and uses the Ansi charset and cdecl convention named in
        /// its attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_save_settings"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_save_settings(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.IntPtr /* const char * */ filename);

        /// <summary>
        /// Boolean getters receive their value through an out parameter marshalled as a single
        /// byte, as the U1 attribute states.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_FileOpenFlag"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_FileOpenFlag(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean doingFileOpen);

        /// <summary>
        /// Paired with the getter above; each writable setting in this class has such a get and set
        /// pair of imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_FileOpenFlag"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_FileOpenFlag(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Boolean doingFileOpen);

        /// <summary>
        /// FlattenAssembly follows the same get and set pair pattern, with the boolean read back
        /// through a one-byte out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_FlattenAssembly"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_FlattenAssembly(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean flattenAssembly);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_FlattenAssembly"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_FlattenAssembly(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Boolean flattenAssembly);

        /// <summary>
        /// ImportToOption is returned by reference and passed by value as its underlying integer,
        /// WorkPart 0 and NewPart 1, so the enum's member order must not change.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_ImportTo"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_ImportTo(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out] out NXOpen.Step203Importer.ImportToOption importTo);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_ImportTo"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_ImportTo(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            NXOpen.Step203Importer.ImportToOption importTo);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_ImportToTeamcenter"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_ImportToTeamcenter(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean importToTeamcenter);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_ImportToTeamcenter"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_ImportToTeamcenter(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Boolean importToTeamcenter);

        /// <summary>
        /// LayerDefault crosses as a plain Int32 in both directions, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_LayerDefault"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_LayerDefault(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out] out System.Int32 layerDefault);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_LayerDefault"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_LayerDefault(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Int32 layerDefault);

        /// <summary>
        /// The only import here without a matching setter; it returns a pointer to a native
        /// selector object rather than a value, and ObjectTypes maps that pointer back to a managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_object_types"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_object_types(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_OBJECT_TYPE_SELECTOR_p_t * */ objectTypeSelector);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_Optimize"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_Optimize(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean optimize);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_Optimize"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_Optimize(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Boolean optimize);

        /// <summary>
        /// Returns the file name as a native char pointer that the OutputFile getter converts with
        /// ToStringFromLocale; the setter import below takes a converted locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_OutputFile"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_OutputFile(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* char * * */ filename);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_OutputFile"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_OutputFile(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.IntPtr /* const char * */ filename);

        /// <summary>
        /// Same string handling as the OutputFile pair, applied to the settings file name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_SettingsFile"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_SettingsFile(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* char * * */ filename);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_SettingsFile"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_SettingsFile(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.IntPtr /* const char * */ filename);

        /// <summary>
        /// The sew, simplify and smooth imports from here on repeat the boolean get and set pattern
        /// used for FileOpenFlag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_SewSurfaces"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_SewSurfaces(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean sewSurfaces);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_SewSurfaces"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_SewSurfaces(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Boolean sewSurfaces);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_SimplifyGeometry"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_SimplifyGeometry(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean simplifyGeometry);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_SimplifyGeometry"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_SimplifyGeometry(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Boolean simplifyGeometry);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_get_SmoothBSurfaces"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_get_SmoothBSurfaces(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean smoothBSurfaces);

        [System.Runtime.InteropServices.DllImport("libjadex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_STEP203_IMPORTER_set_SmoothBSurfaces"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_STEP203_IMPORTER_set_SmoothBSurfaces(
            System.IntPtr /* const JA_STEP203_IMPORTER_p_t */ builder,
            System.Boolean smoothBSurfaces);

        /// <summary>
        /// Takes no arguments and makes no native call; every accessor looks up this.Tag, so the
        /// importer only works once that Tag refers to a native object.
        /// </summary>
        protected internal Step203Importer()
            : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calls through either type
        /// do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Save settings in a file.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        /// <exception cref="NXException">From libjadex</exception>
        public void SaveSettings(System.String filename)
        {
            // In this method and most accessors StartCall comes first and SetLicenseContext
            // second, both before any argument is converted.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name becomes an unmanaged string that is freed after the native call.
            System.IntPtr /*JA_CONST char * */ from_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            // JAM.Lookup turns this.Tag into the native importer handle; the lookup is repeated on
            // each call rather than stored.
            int __jam_error_code = JA_STEP203_IMPORTER_save_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), from_filename);
            // The string is freed before the status is checked, so it is released whether the save
            // succeeded or not.
            NXOpen.Utilities.JAM.FreeLocaleString(from_filename);
            // A nonzero status raises NXException; on zero the method returns with nothing else to
            // report.
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
        }


        /// <summary>
        /// If TRUE, then the import will be done by the file open logic.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public bool FileOpenFlag
        {
            // Reads the flag from the native importer on every get, so the value reflects the
            // native object's state at the moment of the call.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean doingFileOpen;
                int __jam_error_code = JA_STEP203_IMPORTER_get_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out doingFileOpen);
                // On a nonzero status the out value is discarded and NXException is thrown
                // instead.
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return doingFileOpen;
            }
            // The setter copies value into a local and passes it straight through; setting the
            // same value twice makes two native calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean doingFileOpen = value;
                int __jam_error_code = JA_STEP203_IMPORTER_set_FileOpenFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), doingFileOpen);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// Use this option to import an assembly into a single part.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public bool FlattenAssembly
        {
            // Same pattern as FileOpenFlag: a boolean read through a one-byte out parameter and
            // written by value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean flattenAssembly;
                int __jam_error_code = JA_STEP203_IMPORTER_get_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), out flattenAssembly);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return flattenAssembly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean flattenAssembly = value;
                // Nothing in this wrapper ties FlattenAssembly to ImportTo or any other setting;
                // each setter touches only its own native entry point.
                int __jam_error_code = JA_STEP203_IMPORTER_set_FlattenAssembly(NXOpen.Utilities.JAM.Lookup(this.Tag), flattenAssembly);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// Whether to import to the work part or a new part.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public NXOpen.Step203Importer.ImportToOption ImportTo
        {
            // The result is whatever integer the native side wrote; a written 1 comes back as
            // NewPart, and a value outside 0 and 1 would still be returned as an unnamed enum
            // value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Step203Importer.ImportToOption importTo;
                int __jam_error_code = JA_STEP203_IMPORTER_get_ImportTo(NXOpen.Utilities.JAM.Lookup(this.Tag), out importTo);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return importTo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check restricts value to WorkPart or NewPart; a cast such as
                // (ImportToOption)5 reaches native code unchanged.
                NXOpen.Step203Importer.ImportToOption importTo = value;
                int __jam_error_code = JA_STEP203_IMPORTER_set_ImportTo(NXOpen.Utilities.JAM.Lookup(this.Tag), importTo);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// Indicates whether the importer will commit the imported body to Teamcenter<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public bool ImportToTeamcenter
        {
            // Read from and written to the native importer like the other flags; the getter and
            // setter make no call besides the native one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean importToTeamcenter;
                int __jam_error_code = JA_STEP203_IMPORTER_get_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out importToTeamcenter);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return importToTeamcenter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean importToTeamcenter = value;
                int __jam_error_code = JA_STEP203_IMPORTER_set_ImportToTeamcenter(NXOpen.Utilities.JAM.Lookup(this.Tag), importToTeamcenter);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// The default layer into which to import parts.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public int LayerDefault
        {
            // The layer number is read back as a plain Int32.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 layerDefault;
                int __jam_error_code = JA_STEP203_IMPORTER_get_LayerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag), out layerDefault);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return layerDefault;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here, so zero, a negative number or a very large layer is
                // passed to native code as given, and any rejection comes back as a nonzero status
                // and an NXException.
                System.Int32 layerDefault = value;
                int __jam_error_code = JA_STEP203_IMPORTER_set_LayerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag), layerDefault);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// Contains the types of objects that can be imported.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public NXOpen.ObjectTypeSelector ObjectTypes
        {
            // Read-only property; the selector is looked up from the native side, not constructed
            // with new here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr /* JA_OBJECT_TYPE_SELECTOR_p_t */ to_objectTypeSelector;
                // The native call yields a raw pointer rather than a tag.
                int __jam_error_code = JA_STEP203_IMPORTER_get_object_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out to_objectTypeSelector);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                // Two steps map it to a managed object: JAM.Lookup converts the pointer into a tag
                // and NXObjectManager.Get returns the object for that tag, which is cast to
                // ObjectTypeSelector; the cast throws if the object found is of another type, and
                // a null result passes through as null.
                return (NXOpen.ObjectTypeSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(to_objectTypeSelector));
            }
        }

        /// <summary>
        /// Optimize performance.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public bool Optimize
        {
            // Same boolean accessor pattern as the other flags, read from the native importer on
            // every get.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean optimize;
                int __jam_error_code = JA_STEP203_IMPORTER_get_Optimize(NXOpen.Utilities.JAM.Lookup(this.Tag), out optimize);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return optimize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean optimize = value;
                int __jam_error_code = JA_STEP203_IMPORTER_set_Optimize(NXOpen.Utilities.JAM.Lookup(this.Tag), optimize);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// Output file name<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public System.String OutputFile
        {
            get 
            {
                // The OutputFile getter and setter go straight from StartCall to the native call
                // without calling SetLicenseContext, unlike the other accessors in this class.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr /* char * */ to_filename;
                int __jam_error_code = JA_STEP203_IMPORTER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out to_filename);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                // The native char pointer is converted to a managed string only after a zero
                // status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(to_filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted to a locale string before the native call and freed right
                // after it, before the status is checked.
                System.IntPtr /*JA_CONST char * */ from_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jam_error_code = JA_STEP203_IMPORTER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), from_filename);
                NXOpen.Utilities.JAM.FreeLocaleString(from_filename);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// Settings file name.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public System.String SettingsFile
        {
            get 
            {
                // Both SettingsFile accessors set the license context before the native call,
                // unlike the OutputFile pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr /* char * */ to_filename;
                int __jam_error_code = JA_STEP203_IMPORTER_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out to_filename);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                // A new managed string is built from the native pointer on each get.
                return NXOpen.Utilities.JAM.ToStringFromLocale(to_filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // SaveSettings takes its own file name argument and does not read this property on
                // the managed side.
                System.IntPtr /*JA_CONST char * */ from_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jam_error_code = JA_STEP203_IMPORTER_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(this.Tag), from_filename);
                NXOpen.Utilities.JAM.FreeLocaleString(from_filename);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// If TRUE, attempt to sew surfaces into a solid.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public bool SewSurfaces
        {
            // Boolean flag read through a one-byte out parameter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean sewSurfaces;
                int __jam_error_code = JA_STEP203_IMPORTER_get_SewSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out sewSurfaces);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return sewSurfaces;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean sewSurfaces = value;
                // Passed by value to the native setter; a nonzero status aborts with NXException
                // and no managed copy of the attempted value is kept.
                int __jam_error_code = JA_STEP203_IMPORTER_set_SewSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), sewSurfaces);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// If TRUE, simplify the imported geometry.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public bool SimplifyGeometry
        {
            // Like the other flags, the value comes from the native importer on each get with
            // nothing cached here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean simplifyGeometry;
                int __jam_error_code = JA_STEP203_IMPORTER_get_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out simplifyGeometry);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return simplifyGeometry;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean simplifyGeometry = value;
                // The value is handed to the native setter unchanged; a failure surfaces only as
                // an NXException.
                int __jam_error_code = JA_STEP203_IMPORTER_set_SimplifyGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), simplifyGeometry);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }

        /// <summary>
        /// If TRUE, smooth B-surfaces.<br/><br/>
        /// License requirements: step203_import ("Sec:Import - STEP 203")
        /// </summary>
        public bool SmoothBSurfaces
        {
            // Same one-byte boolean read as the other flags in this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean smoothBSurfaces;
                int __jam_error_code = JA_STEP203_IMPORTER_get_SmoothBSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothBSurfaces);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
                return smoothBSurfaces;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean smoothBSurfaces = value;
                // Writes the flag to the native importer; each set is a separate native call with
                // its own status check.
                int __jam_error_code = JA_STEP203_IMPORTER_set_SmoothBSurfaces(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothBSurfaces);
                if (__jam_error_code != 0)
                    throw NXException.Create(__jam_error_code);
            }
        }
    }
}
