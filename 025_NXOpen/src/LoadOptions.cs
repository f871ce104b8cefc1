/*
 * Exposes the session's part-loading settings to managed code by forwarding every read and write
 * to a native library through P/Invoke, and keeps no option values on the managed side. Each
 * public member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native
 * entry point, then NXException.Create if the returned status is nonzero. Enum values cross the
 * boundary as their integer codes. Strings and string arrays are turned into locale-encoded native
 * buffers and released after the call, and arrays coming back are rebuilt from a count plus a
 * native pointer. Save and Restore move the whole option set to and from a file, so properties
 * read after Restore report the restored values.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
 
#pragma warning disable 1591
namespace NXOpen
{
    /// <summary>
    /// The only managed state is the owning PartCollection. None of the native entry points takes a
    /// handle or tag, so every instance of this class reads and writes the same session-wide
    /// settings, and there is nothing to dispose.
    /// </summary>
    public class LoadOptions : NXRemotableObject
    {
        /// <summary>
        /// Sent to the native side as its integer code, so declaration order fixes the values:
        /// Partial is 0, Immediate is 1, All is 2. Reordering or inserting members would change
        /// what the native library receives.
        /// </summary>
        public enum Parent
        {
            Partial,
            Immediate,
            All
        }
    
        /// <summary>
        /// Every native entry point below returns an int status where 0 means success. The Cdecl
        /// convention must match the exported functions. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_interpart_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_interpart_data
        (
            bool interpartOption,
            Parent parentOption
        );
        /// <summary>
        /// Both results come back through out parameters. interpartOption is marshalled as a single
        /// byte via MarshalAs(I1), so the native side writes one byte for it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_interpart_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_interpart_data
        (
            [MarshalAs(UnmanagedType.I1)] out bool interpartOption,
            out Parent parentOption
        );
        
        /// <summary>
        /// Codes run 0 to 3 in declaration order, from NoChange at 0 to LoadLoadedAndNonDisplayed
        /// at 3. Inserting a member in the middle shifts every later code sent to native.
        /// </summary>
        public enum BookmarkComponents
        {
            NoChange,
            LoadVisible,
            LoadLoaded,
            LoadLoadedAndNonDisplayed
        }
        
        /// <summary>
        /// Takes three inputs, while the getter counterpart below returns only restoreAnt and the
        /// components option. restoreFullyLoadedStatus can be written through this class but not
        /// read back.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_bookmark_components_to_load", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_bookmark_components_to_load
        (
            bool restoreAnt,
            bool restoreFullyLoadedStatus,
            BookmarkComponents componentsLoadOption
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_bookmark_components_to_load", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_bookmark_components_to_load
        (
            [MarshalAs(UnmanagedType.I1)] out bool restoreAnt,
            out BookmarkComponents componentsLoadOption
        );
        
        /// <summary>
        /// One count is passed for both arrays: an array of native string pointers and a byte array
        /// of subdirectory flags. The flag array therefore covers the same number of entries as the
        /// directory array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_search_directories", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_search_directories
        (
            int nDirectories,
            IntPtr[] searchDirectories,
            byte[] searchSubDirs
        );
        /// <summary>
        /// The native side returns a count and two raw pointers rather than managed arrays, and the
        /// wrapper rebuilds both arrays from that single count.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_search_directories", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_search_directories
        (
            out int nDirectories,
            out IntPtr searchDirectories,
            out IntPtr searchSubDirs
        );
        
        /// <summary>
        /// Same shape as the search-directory setter but without a flag array: a count plus an
        /// array of native string pointers built by the caller.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_default_reference_sets", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_default_reference_sets
        (
            int nReferenceSets,
            IntPtr[] referenceSets
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_default_reference_sets", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_default_reference_sets
        (
            out int nReferenceSets,
            out IntPtr referenceSets
        );
        
        /// <summary>
        /// The file name arrives as a pointer to a locale-encoded string. The wrapper builds that
        /// string and frees it after this call returns.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_save", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_save
        (
            IntPtr optionsFile
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_restore", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_restore
        (
            IntPtr optionsFile
        );
        
        /// <summary>
        /// From here on, getter and setter pairs share one shape: a single value in or out, plus
        /// the int status. Boolean outputs are read as one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_abort_on_failure", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_abort_on_failure
        (
            [MarshalAs(UnmanagedType.I1)] out bool option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_abort_on_failure", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_abort_on_failure
        (
            bool option
        );
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_allow_substitution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_allow_substitution
        (
            [MarshalAs(UnmanagedType.I1)] out bool option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_allow_substitution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_allow_substitution
        (
            bool option
        );
        
        /// <summary>
        /// ImportData is 0, ImportAndOptimizeLoad is 1 and DontImport is 2, sent as plain integers
        /// in both directions.
        /// </summary>
        public enum BookmarkRefsets
        {
            ImportData,
            ImportAndOptimizeLoad,
            DontImport
        }
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_bookmark_refset_load_behavior", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_bookmark_refset_load_behavior
        (
            out BookmarkRefsets refsetLoadOption
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_bookmark_refset_load_behavior", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_bookmark_refset_load_behavior
        (
            BookmarkRefsets refsetLoadOption
        );
        
        /// <summary>
        /// AsSaved is 0, FromDirectory is 1 and SearchDirectories is 2. This AsSaved is a different
        /// code from ManagedModeLoadMethod.AsSaved, which is 2.
        /// </summary>
        public enum LoadMethod
        {
            AsSaved,
            FromDirectory,
            SearchDirectories
        }
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_component_load_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_component_load_method
        (
            out LoadMethod option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_component_load_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_component_load_method
        (
            LoadMethod option
        );
        
        /// <summary>
        /// All is 0 through SpecifyFilter at 4. LoadComponents.All (0) and Parent.All (2) are
        /// different codes, so casting between these enums changes the meaning sent to native.
        /// </summary>
        public enum LoadComponents
        {
            All,
            None,
            LastSet,
            LastFilter,
            SpecifyFilter
        }
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_components_to_load", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_components_to_load
        (
            out LoadComponents option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_components_to_load", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_components_to_load
        (
            LoadComponents option
        );
        
        /// <summary>
        /// Boolean getter and setter for generating missing part family members. It follows the
        /// same one-byte out and status-code pattern.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_generate_missing_part_family_members", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_generate_missing_part_family_members
        (
            [MarshalAs(UnmanagedType.I1)] out bool option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_generate_missing_part_family_members", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_generate_missing_part_family_members
        (
            bool option
        );
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_load_latest", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_load_latest
        (
            [MarshalAs(UnmanagedType.I1)] out bool option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_load_latest", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_load_latest
        (
            bool option
        );
        
        /// <summary>
        /// Unlike the other enums, the codes here are explicit: ByRevisionRule is 1 and AsSaved is
        /// 2. No member has 0, so default(ManagedModeLoadMethod) is the unnamed value 0.
        /// </summary>
        public enum ManagedModeLoadMethod
        {
            ByRevisionRule = 1,
            AsSaved = 2
        }
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_managed_mode_component_load_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_managed_mode_component_load_method
        (
            out ManagedModeLoadMethod option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_managed_mode_component_load_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_managed_mode_component_load_method
        (
            ManagedModeLoadMethod option
        );
        
        /// <summary>
        /// None is 0 and ReplayRecipe is 1, sent as integers.
        /// </summary>
        public enum UpdateSubsetOnLoad
        {
            None,
            ReplayRecipe
        }
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_option_update_subset_on_load", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_option_update_subset_on_load
        (
            out UpdateSubsetOnLoad option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_option_update_subset_on_load", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_option_update_subset_on_load
        (
            UpdateSubsetOnLoad option
        );
        
        /// <summary>
        /// FullyLoad is 0 through MinimallyLoadLightweightDisplay at 4. The getter and setter below
        /// are the only pair whose wrappers pass an argument to JAM.StartCall.
        /// </summary>
        public enum LoadOption
        {
            FullyLoad,
            PartiallyLoad,
            FullyLoadLightweightDisplay,
            PartiallyLoadLightweightDisplay,
            MinimallyLoadLightweightDisplay
        }
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_part_load_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_part_load_option
        (
            out LoadOption loadOption
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_part_load_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_part_load_option
        (
            LoadOption loadOption
        );
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_reference_set_override", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_reference_set_override
        (
            [MarshalAs(UnmanagedType.I1)]out bool option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_reference_set_override", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_reference_set_override
        (
            bool option
        );
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_use_lightweight_representations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_use_lightweight_representations
        (
            [MarshalAs(UnmanagedType.I1)] out bool option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_use_lightweight_representations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_use_lightweight_representations
        (
            bool option
        );
        
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_use_partial_loading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_use_partial_loading
        (
            [MarshalAs(UnmanagedType.I1)] out bool option
        );
        [DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_use_partial_loading", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_use_partial_loading
        (
            bool option
        );
        
        /// <summary>
        /// To retrieve an existing instance of LoadOptions, use <see cref="NXOpen.Session.LoadOptions">NXOpen.Session.LoadOptions</see>.
        /// </summary>
        protected internal LoadOptions( PartCollection owner)
        {
            // Stores the owner whose Tag this object reports. No native call happens here, so
            // construction cannot raise an NXException.
            this.m_owner = owner;
        }
        /// <summary>
        /// This object has no handle of its own; it reports the owning PartCollection's Tag.
        /// Because m_owner is dereferenced, a null owner makes this getter throw
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Only delegates to the base class initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para> Sets the interpart data options. </para>
        /// </summary>
        public void SetInterpartData(bool interpartOption, Parent parentOption)
        {
            // Every public member calls StartCall and then SetLicenseContext before touching the
            // native library. Keep this order when adding members so they match every other entry
            // point here.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both arguments are passed by value: the bool with default marshalling and the enum
            // as its integer code, for example Parent.Immediate as 1.
            int error = JA_LOAD_OPTIONS_set_interpart_data(interpartOption, parentOption);
            // Any nonzero status becomes an exception built from that code. Nothing is returned or
            // stored on failure, so the managed side has no state to roll back.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para> Gets the interpart data options. </para>
        /// </summary>
        public void GetInterpartData(out bool interpartOption, out Parent parentOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The out parameters are written directly by the native call. If the status is
            // nonzero, the exception propagates and the caller never gets the values.
            int error = JA_LOAD_OPTIONS_get_interpart_data(out interpartOption, out parentOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para> Sets the options for bookmark components to load. </para>
        /// </summary>
        public void SetBookmarkComponentsToLoad(bool restoreAnt, bool restoreFullyLoadedStatus, BookmarkComponents componentsLoadOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // restoreFullyLoadedStatus is forwarded here even though no getter in this class
            // returns it.
            int error = JA_LOAD_OPTIONS_set_bookmark_components_to_load(restoreAnt, restoreFullyLoadedStatus, componentsLoadOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para> Gets the options for bookmark components to load. </para>
        /// </summary>
        public void GetBookmarkComponentsToLoad(out bool restoreAnt, out BookmarkComponents componentsLoadOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Returns only two of the three values the setter accepts.
            int error = JA_LOAD_OPTIONS_get_bookmark_components_to_load(out restoreAnt, out componentsLoadOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para> Sets the search directories. </para>
        /// <para> searchDirectories and searchSubDirs must be of the same length. </para>
        /// </summary>
        public void SetSearchDirectories(string[] searchDirectories, bool[] searchSubDirs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converts each path to a locale-encoded native string. res1 holds pointers the native
            // call reads, so it must stay alive until that call returns.
            IntPtr[] res1 = JAM.ToLocaleStringArray( searchDirectories);
            // The count comes from searchDirectories alone, so searchSubDirs must have at least as
            // many entries. For example, two directories with flags {true,false} send nDirectories
            // 2, with flags expected at the same two positions. Because Length is read here, a
            // null directory array never reaches the native call.
            int error = JA_LOAD_OPTIONS_set_search_directories(searchDirectories.Length, res1, JAM.ToByteArray( searchSubDirs));
            // Freed before the status check, so the converted strings are released whether or not
            // the native call failed.
            JAM.FreeLocaleStringArray(res1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para> Gets the search directories. </para>
        /// <para> searchDirectories and searchSubDirs must be of the same length. </para>
        /// </summary>
        public void GetSearchDirectories(out string[] searchDirectories, out bool[] searchSubDirs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nDirectories;
            IntPtr searchDirectories_pmoaInt;
            IntPtr searchSubDirs_pmobInt;
            // Results come back as a count and two raw native pointers, one for the strings and
            // one for the flags.
            int error = JA_LOAD_OPTIONS_get_search_directories(out nDirectories, out searchDirectories_pmoaInt, out searchSubDirs_pmobInt);
            // The throw happens before any conversion, so the returned pointers are never read
            // after a failed call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both arrays are built from the same nDirectories, so the returned directory and flag
            // arrays always have equal length, index for index.
            searchDirectories = JAM.ToStringArrayFromLocale(nDirectories, searchDirectories_pmoaInt);
            searchSubDirs = JAM.ToBoolArray(nDirectories, searchSubDirs_pmobInt);
        }
        /// <summary>
        /// <para> Sets the default reference sets. </para>
        /// </summary>
        public void SetDefaultReferenceSets(string[] referenceSets)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each reference set name is converted to a locale-encoded native string, and the
            // pointer array stays alive until the native call returns.
            IntPtr[] res1 = JAM.ToLocaleStringArray( referenceSets);
            // referenceSets.Length is read after conversion, so a null array fails here on the
            // managed side before any native call is made.
            int error = JA_LOAD_OPTIONS_set_default_reference_sets(referenceSets.Length, res1);
            // Released before the status check, so the native strings are freed even when the call
            // reports an error.
            JAM.FreeLocaleStringArray(res1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para> Gets the default reference sets. </para>
        /// </summary>
        public string[] GetDefaultReferenceSets()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nReferenceSets;
            IntPtr referenceSets_pmoaInt;
            // The native side reports how many names there are and where they start.
            int error = JA_LOAD_OPTIONS_get_default_reference_sets(out nReferenceSets, out referenceSets_pmoaInt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array is rebuilt with the count the native side reported, so its length always
            // equals nReferenceSets.
            return JAM.ToStringArrayFromLocale(nReferenceSets, referenceSets_pmoaInt);
        }
        
        /// <summary>
        /// Writes the current session load options to the named file. Nothing from this object is
        /// written, since it holds no option values itself.
        /// </summary>
        public void Save(string optionsFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The path is passed as a locale-encoded native string, because the entry point takes
            // a raw pointer rather than a managed string.
            IntPtr optionsFile_pmInt = JAM.ToLocaleString(optionsFile);
            int error = JA_LOAD_OPTIONS_save(optionsFile_pmInt);
            // Freed before the status check, so a failed save still releases the converted path.
            JAM.FreeLocaleString(optionsFile_pmInt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads options from the file into the session. Every property here queries native state
        /// on each access, so values read after this call reflect the restored settings.
        /// </summary>
        public void Restore(string optionsFile)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr optionsFile_pmInt = JAM.ToLocaleString(optionsFile);
            int error = JA_LOAD_OPTIONS_restore(optionsFile_pmInt);
            // Freed before the status check, so a failed restore still releases the converted
            // path.
            JAM.FreeLocaleString(optionsFile_pmInt);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Get NXOpen.LoadOptions.AbortOnFailure.
        /// <p>Gets the whether to abort on failure.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public bool AbortOnFailure
        {
            // Each read is a fresh native query; no value is cached. Repeated reads after Save,
            // Restore or another setter always report the current native state.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int error = JA_LOAD_OPTIONS_get_abort_on_failure(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the value unconditionally, even if it equals the current one. A nonzero
            // status throws, and nothing managed has changed.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_abort_on_failure(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.AllowSubstitution.
        /// <p>Gets the whether to allow substitution.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public bool AllowSubstitution
        {
            // Same read pattern: a one-byte native boolean converted to a managed bool, with a
            // nonzero status becoming an NXException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int error = JA_LOAD_OPTIONS_get_allow_substitution(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Forwards the flag as given; the native status is the only check applied.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_allow_substitution(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.BookmarkRefsetLoadBehavior.
        /// <p>Gets the bookmark refsets load option.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public BookmarkRefsets BookmarkRefsetLoadBehavior
        {
            // Returns the enum as the native side wrote it. C# does not check that the integer
            // matches one of the three named members.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BookmarkRefsets option;
                int error = JA_LOAD_OPTIONS_get_bookmark_refset_load_behavior(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Sends the integer code of value, for example DontImport as 2, without range checking
            // on the managed side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_bookmark_refset_load_behavior(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.ComponentLoadMethod.
        /// <p>Gets the component load method.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public LoadMethod ComponentLoadMethod
        {
            // Returns a LoadMethod code from 0 to 2 as written by native. No validation is done
            // before returning.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LoadMethod option;
                int error = JA_LOAD_OPTIONS_get_component_load_method(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Passes the code of value straight through. Casts such as (LoadMethod)7 reach the
            // native call unchanged, and only its status decides the outcome.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_component_load_method(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.ComponentsToLoad.
        /// <p>Gets the components to load.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public LoadComponents ComponentsToLoad
        {
            // Reads the components-to-load code, 0 for All through 4 for SpecifyFilter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LoadComponents option;
                int error = JA_LOAD_OPTIONS_get_components_to_load(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the components-to-load code. An error status throws before anything else
            // happens.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_components_to_load(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.GenerateMissingPartFamilyMembers.
        /// <p>Gets the generate missing part family members.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public bool GenerateMissingPartFamilyMembers
        {
            // One-byte boolean read of the family-member generation flag from the native session.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int error = JA_LOAD_OPTIONS_get_generate_missing_part_family_members(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the family-member generation flag; failure surfaces only as an NXException.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_generate_missing_part_family_members(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.LoadLatest.
        /// <p>Gets the load latest part family member.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public bool LoadLatest
        {
            // Reads the latest-family-member flag with the same one-byte marshalling as the other
            // boolean getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int error = JA_LOAD_OPTIONS_get_load_latest(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the latest-family-member flag unchanged to the native session.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_load_latest(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get
        /// NXOpen.LoadOptions.ManagedModeComponentLoadMethod.
        /// <p>Gets the managed mode component load method.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public ManagedModeLoadMethod ManagedModeComponentLoadMethod
        {
            // Native code may return any integer. Because C# enums accept values without a named
            // member, the result is not checked against 1 or 2 before it is returned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ManagedModeLoadMethod option;
                int error = JA_LOAD_OPTIONS_get_managed_mode_component_load_method(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // value is passed unchecked, including casts such as (ManagedModeLoadMethod)0 or
            // default(ManagedModeLoadMethod). The native status is the only check.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_managed_mode_component_load_method(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.OptionUpdateSubsetOnLoad.
        /// <p>Gets the option to update subsets on load.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public UpdateSubsetOnLoad OptionUpdateSubsetOnLoad
        {
            // Reads the subset-update code, 0 for None or 1 for ReplayRecipe.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UpdateSubsetOnLoad option;
                int error = JA_LOAD_OPTIONS_get_option_update_subset_on_load(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the subset-update code; a nonzero status throws.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_option_update_subset_on_load(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.PartLoadOption.
        /// <p>Gets the part load option.</p>
        /// </summary>
        public LoadOption PartLoadOption
        {
            get
            {
                // Unlike every other member here, this passes "assemblies" to StartCall. Keep that
                // argument when editing either accessor of this property.
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                LoadOption loadOption;
                // The out variable is named loadOption here rather than option; the marshalling is
                // the same integer code, from FullyLoad 0 through MinimallyLoadLightweightDisplay
                // 4.
                int error = JA_LOAD_OPTIONS_get_part_load_option(out loadOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return loadOption;
            }
            set
            {
                // The setter uses the same StartCall argument as the getter, so both directions
                // enter the native call the same way.
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_part_load_option(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.ReferenceSetOverride.
        /// <p>Gets the reference set override.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public bool ReferenceSetOverride
        {
            // One-byte boolean read of the reference set override flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int error = JA_LOAD_OPTIONS_get_reference_set_override(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the override flag; the native status alone decides success.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_reference_set_override(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.UseLightweightRepresentations.
        /// <p>Gets the use of lightweight representations.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public bool UseLightweightRepresentations
        {
            // Reads the lightweight-representation flag fresh from the native session on every
            // access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int error = JA_LOAD_OPTIONS_get_use_lightweight_representations(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the lightweight-representation flag. Any nonzero status throws, with no
            // managed state to undo.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_use_lightweight_representations(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Get NXOpen.LoadOptions.UsePartialLoading.
        /// <p>Gets the use of partial loading.</p>
        /// </summary>
        /// <remarks>
        /// <para>License requirements : None.</para>
        /// </remarks>
        public bool UsePartialLoading
        {
            // Reads the partial-loading flag as one byte from the native session.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool option;
                int error = JA_LOAD_OPTIONS_get_use_partial_loading(out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            // Writes the partial-loading flag. Like every setter here, it stores nothing managed,
            // so a later read always goes back to native.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_LOAD_OPTIONS_set_use_partial_loading(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        //---------------------Private Members-----------------------------
        private PartCollection m_owner=null;
    }
}
