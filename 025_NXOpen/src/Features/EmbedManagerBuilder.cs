/*
 * Exposes a native embedded-file builder to managed code. Each method and property accessor
 * forwards to one entry point in libjadesignfeatures, passing the native handle that JAM.Lookup
 * resolves from the builder's Tag. Every call runs JAM.StartCall and JAM.SetLicenseContext first.
 * Any nonzero status returned is turned into an exception by NXException.Create, so a failed call
 * never returns a value. Strings cross as raw pointers converted by paired JAM helpers, index
 * lists as a count plus an int array, and the three nested enums as their integer values. The
 * class holds no managed state, so every read reflects the native builder's current values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Drawings;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.Preferences;
namespace NXOpen.Features
{
    /// <summary>
    /// Derives from FeatureBuilder and adds only native bindings, accessors and three nested enums.
    /// Embedded files are written by integer index through SetEmbeddedFile, while names can only be
    /// read, since this class has no setter for them.
    /// </summary>
    public class EmbedManagerBuilder : FeatureBuilder
    {
        /// <summary>
        /// All imports bind by EntryPoint to functions of libjadesignfeatures with the Cdecl
        /// convention. Each takes the native builder handle first and returns an int status, where
        /// zero means success, as the callers' checks show. SuppressUnmanagedCodeSecurity removes
        /// the runtime's unmanaged-code permission demand on each call.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_GetEmbeddedFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_GetEmbeddedFile(IntPtr builder, out int numberOfEmbeddedFileIndices, out IntPtr embeddedFileIndex);

        /// <summary>
        /// The array marshals as a pointer to its first element, so the native side learns its size
        /// only from numberOfEmbeddedFileIndices. SetEmbeddedFile always passes the array's Length
        /// to keep the two in agreement.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_SetEmbeddedFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_SetEmbeddedFile(IntPtr builder, int numberOfEmbeddedFileIndices, int[] embeddedFileIndex);

        /// <summary>
        /// Names come back as a count and one pointer, the same shape as GetEmbeddedFile, and are
        /// converted by JAM.ToStringArrayFromText rather than by the locale helpers used for the
        /// browser paths.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_GetEmbeddedFileNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_GetEmbeddedFileNames(IntPtr builder, out int numberOfEmbeddedFileNames, out IntPtr embeddedFileIndex);

        /// <summary>
        /// UsageAreaTypes marshals as its underlying int, which follows member order: MathWorksheet
        /// 0, ProductTemplateStudio 1, DesignLogic 2, General 3. Reordering or inserting members
        /// would change what the native side receives.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_Area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_Area(IntPtr builder, out UsageAreaTypes area);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_Area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_Area(IntPtr builder, UsageAreaTypes area);

        /// <summary>
        /// String properties cross the boundary as IntPtr rather than string, so CharSet.Ansi has
        /// no effect on them and the encoding is decided by the JAM conversion helper each accessor
        /// calls.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_EmbedFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_EmbedFileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_EmbedFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_EmbedFileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_EmbedNativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_EmbedNativeFileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_EmbedNativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_EmbedNativeFileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_ExportDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_ExportDirectory(IntPtr builder, out IntPtr foldername);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_ExportDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_ExportDirectory(IntPtr builder, IntPtr foldername);

        /// <summary>
        /// LocationTypes marshals as its member index, so OperatingSystem is sent as 0 and the
        /// other member as 1.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_Location(IntPtr builder, out LocationTypes location);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_Location(IntPtr builder, LocationTypes location);

        /// <summary>
        /// NewNameFile is the one single-string property that uses the JAM text helpers (ToText,
        /// ToStringFromText, TextFree) instead of the locale helpers.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_NewNameFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_NewNameFile(IntPtr builder, out IntPtr newNameFile);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_NewNameFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_NewNameFile(IntPtr builder, IntPtr newNameFile);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_ReplaceFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_ReplaceFileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_ReplaceFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_ReplaceFileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_ReplaceNativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_ReplaceNativeFileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_ReplaceNativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_ReplaceNativeFileBrowser(IntPtr builder, IntPtr filename);

        /// <summary>
        /// TaskTypes marshals as its member index: Embed 0, Replace 1, Rename 2, Delete 3, Export
        /// 4. For example, setting Task to Delete sends 3.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_get_Task", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_get_Task(IntPtr builder, out TaskTypes type);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_EMBED_MANAGER_BUILDER_set_Task", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBED_MANAGER_BUILDER_set_Task(IntPtr builder, TaskTypes type);

        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or from
        /// a derived class. Code outside the assembly cannot construct the builder with new unless
        /// it derives from it.
        /// </summary>
        protected internal EmbedManagerBuilder() 
        {
        } 

        /// <summary>
        /// The class declares no fields, so initialization is only the base FeatureBuilder's, and
        /// every value lives on the native builder reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Gets the embedded file
        ///</summary>
        public int[] GetEmbeddedFile
        (

        )
        {
            // Getters call StartCall with no argument, while SetEmbeddedFile and every setter pass
            // "solid_modeling". In both cases SetLicenseContext follows before the native call,
            // and that order is kept throughout the class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int var_numberOfEmbeddedFileIndices_out;
            IntPtr var_embeddedFileIndex_out = System.IntPtr.Zero;
            // JAM.Lookup(Tag) turns the managed Tag into the native handle that each import takes
            // as its first argument. The count and the pointer come back through out parameters.
            int error = JA_EMBED_MANAGER_BUILDER_GetEmbeddedFile(JAM.Lookup(Tag), out var_numberOfEmbeddedFileIndices_out, out var_embeddedFileIndex_out);

            // A nonzero status throws before the out values are used, so on failure the count and
            // pointer are discarded and no array is built.
            if (error !=0) throw NXException.Create(error);

            // The returned count sets the result's length: a count of 3 yields a three-element int
            // array read from the returned pointer, and a count of 0 sends no elements.
            return JAM.ToIntArray(var_numberOfEmbeddedFileIndices_out, var_embeddedFileIndex_out);
        }

        ///<summary>
        ///Sets the embedded file
        ///</summary>
        public void SetEmbeddedFile
        (
            int [] embeddedFileIndex
        )
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // embeddedFileIndex must not be null, because reading Length on null throws
            // NullReferenceException after StartCall and SetLicenseContext have run but before the
            // native call. An empty array sends a count of 0.
            int error = JA_EMBED_MANAGER_BUILDER_SetEmbeddedFile(JAM.Lookup(Tag), embeddedFileIndex.Length, embeddedFileIndex);

            if (error !=0) throw NXException.Create(error);
        }

        ///<summary>
        ///Get the embedded file name
        ///</summary>
        public string[] GetEmbeddedFileNames
        (

        )
        {
            // Same call sequence as GetEmbeddedFile. The names are fetched from the native builder
            // on every call and are not cached here.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int var_numberOfEmbeddedFileNames_out;
            IntPtr var_embeddedFileIndex_out = System.IntPtr.Zero;
            int error = JA_EMBED_MANAGER_BUILDER_GetEmbeddedFileNames(JAM.Lookup(Tag), out var_numberOfEmbeddedFileNames_out, out var_embeddedFileIndex_out);

            if (error !=0) throw NXException.Create(error);

            // Conversion uses the text helper, matching NewNameFile, so these names are decoded
            // differently from the browser and directory paths.
            return JAM.ToStringArrayFromText(var_numberOfEmbeddedFileNames_out, var_embeddedFileIndex_out);
        }

        ///<summary>
        ///Get the embedded file usage area
        ///</summary>
        public EmbedManagerBuilder.UsageAreaTypes Area
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EmbedManagerBuilder.UsageAreaTypes var_area_out;
                // The native side writes the enum directly and no range check follows, so an
                // integer outside 0 to 3 would come back as an undefined UsageAreaTypes value
                // rather than an error.
                int error = JA_EMBED_MANAGER_BUILDER_get_Area(JAM.Lookup(Tag), out var_area_out);

                if (error !=0) throw NXException.Create(error);

                return var_area_out;
             }
             set 
             {
                // Each assignment is one immediate native call that can throw; nothing is batched
                // until a later step.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbedManagerBuilder.UsageAreaTypes var_area = value;
                int error = JA_EMBED_MANAGER_BUILDER_set_Area(JAM.Lookup(Tag), var_area);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the name of the file that appears in the file browser
        ///</summary>
        public string EmbedFileBrowser
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr var_filename_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_EmbedFileBrowser(JAM.Lookup(Tag), out var_filename_out);

                if (error !=0) throw NXException.Create(error);

                // The pointer is decoded with JAM.ToStringFromLocale, the counterpart of the
                // ToLocaleString call in the setter. The getter itself releases nothing.
                return JAM.ToStringFromLocale(var_filename_out);
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The managed string is converted by JAM.ToLocaleString into a buffer that must be
                // released with the matching JAM.FreeLocaleString, not with JAM.TextFree.
                IntPtr var_filename = JAM.ToLocaleString(value);
                int error = JA_EMBED_MANAGER_BUILDER_set_EmbedFileBrowser(JAM.Lookup(Tag), var_filename);
                 // The buffer is released right after the native call and before the status check,
                 // so it is freed on both paths. Moving the release below the throw would skip it
                 // whenever the call fails.
                 JAM.FreeLocaleString(var_filename);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the name of the file that appears in the native file browser
        ///</summary>
        public string EmbedNativeFileBrowser
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr var_filename_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_EmbedNativeFileBrowser(JAM.Lookup(Tag), out var_filename_out);

                if (error !=0) throw NXException.Create(error);

                // Same locale decoding as EmbedFileBrowser, but read through its own entry point.
                return JAM.ToStringFromLocale(var_filename_out);
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr var_filename = JAM.ToLocaleString(value);
                int error = JA_EMBED_MANAGER_BUILDER_set_EmbedNativeFileBrowser(JAM.Lookup(Tag), var_filename);
                 JAM.FreeLocaleString(var_filename);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the export directory that appears in the native file browser
        ///</summary>
        public string ExportDirectory
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr var_foldername_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_ExportDirectory(JAM.Lookup(Tag), out var_foldername_out);

                if (error !=0) throw NXException.Create(error);

                return JAM.ToStringFromLocale(var_foldername_out);
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Same convert, call, release, then check order as EmbedFileBrowser, applied to
                // the folder name.
                IntPtr var_foldername = JAM.ToLocaleString(value);
                int error = JA_EMBED_MANAGER_BUILDER_set_ExportDirectory(JAM.Lookup(Tag), var_foldername);
                 JAM.FreeLocaleString(var_foldername);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the location
        ///</summary>
        public EmbedManagerBuilder.LocationTypes Location
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EmbedManagerBuilder.LocationTypes var_location_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_Location(JAM.Lookup(Tag), out var_location_out);

                if (error !=0) throw NXException.Create(error);

                return var_location_out;
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbedManagerBuilder.LocationTypes var_location = value;
                // The enum is passed by value as its index. An undefined value cast from an int
                // would be sent unchanged, and only the native status could reject it.
                int error = JA_EMBED_MANAGER_BUILDER_set_Location(JAM.Lookup(Tag), var_location);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the new name file
        ///</summary>
        public string NewNameFile
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr var_newNameFile_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_NewNameFile(JAM.Lookup(Tag), out var_newNameFile_out);

                if (error !=0) throw NXException.Create(error);

                // Decoded with JAM.ToStringFromText, the counterpart of the ToText call in the
                // setter.
                return JAM.ToStringFromText(var_newNameFile_out);
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // ToText and TextFree form their own pair: a buffer from ToText must be released
                // with TextFree, not FreeLocaleString.
                IntPtr var_newNameFile = JAM.ToText(value);
                int error = JA_EMBED_MANAGER_BUILDER_set_NewNameFile(JAM.Lookup(Tag), var_newNameFile);
                 // Released before the status check, as in the other string setters, so a failed
                 // call does not skip the release.
                 JAM.TextFree(var_newNameFile);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the replace file name to appear in the file browser
        ///</summary>
        public string ReplaceFileBrowser
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr var_filename_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_ReplaceFileBrowser(JAM.Lookup(Tag), out var_filename_out);

                if (error !=0) throw NXException.Create(error);

                return JAM.ToStringFromLocale(var_filename_out);
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr var_filename = JAM.ToLocaleString(value);
                // Same locale conversion and release order as EmbedFileBrowser; only the native
                // entry point differs.
                int error = JA_EMBED_MANAGER_BUILDER_set_ReplaceFileBrowser(JAM.Lookup(Tag), var_filename);
                 JAM.FreeLocaleString(var_filename);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the replace file name to appear in the native file browser
        ///</summary>
        public string ReplaceNativeFileBrowser
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr var_filename_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_ReplaceNativeFileBrowser(JAM.Lookup(Tag), out var_filename_out);

                if (error !=0) throw NXException.Create(error);

                return JAM.ToStringFromLocale(var_filename_out);
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr var_filename = JAM.ToLocaleString(value);
                // Same locale conversion and release order as EmbedNativeFileBrowser, through the
                // replace entry point.
                int error = JA_EMBED_MANAGER_BUILDER_set_ReplaceNativeFileBrowser(JAM.Lookup(Tag), var_filename);
                 JAM.FreeLocaleString(var_filename);

                if (error !=0) throw NXException.Create(error);
             }
        }

        ///<summary>
        ///Gets the task type
        ///</summary>
        public EmbedManagerBuilder.TaskTypes Task
        {
             get 
             {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EmbedManagerBuilder.TaskTypes var_type_out;
                int error = JA_EMBED_MANAGER_BUILDER_get_Task(JAM.Lookup(Tag), out var_type_out);

                if (error !=0) throw NXException.Create(error);

                // Returned as received with no mapping, so the caller sees the native integer
                // interpreted through TaskTypes member order.
                return var_type_out;
             }
             set 
             {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbedManagerBuilder.TaskTypes var_type = value;
                // Sends the task's index, for example TaskTypes.Export as 4. This wrapper changes
                // no other builder value when the task changes.
                int error = JA_EMBED_MANAGER_BUILDER_set_Task(JAM.Lookup(Tag), var_type);

                if (error !=0) throw NXException.Create(error);
             }
        }

    /// <summary>
    /// Represents the area from which the embedded file usage is called or initiated. 
    /// </summary>
        public enum UsageAreaTypes
        {
            ///<summary>
            ///Math Worksheet usage  
            ///</summary>
            MathWorksheet,

            ///<summary>
            ///Product Template Studio usage  
            ///</summary>
            ProductTemplateStudio,

            ///<summary>
            ///Design Logic usage  
            ///</summary>
            DesignLogic,

            ///<summary>
            ///General use  
            ///</summary>
            General
        }

    /// <summary>
    /// Represents the location type 
    /// </summary>
        public enum LocationTypes
        {
            ///<summary>
            ///Operating system
            ///</summary>
            OperatingSystem,

            ///<summary>
            ///Teamcenter 
            ///</summary>
            Teamcenter
        }

    /// <summary>
    /// Represents the embed manager task types
    /// </summary>
        public enum TaskTypes
        {
            ///<summary>
            ///Embed
            ///</summary>
            Embed,

            ///<summary>
            ///Replace
            ///</summary>
            Replace,

            ///<summary>
            ///Rename 
            ///</summary>
            Rename,

            ///<summary>
            ///Delete 
            ///</summary>
            Delete,

            ///<summary>
            ///Export
            ///</summary>
            Export
        }
    }
}
