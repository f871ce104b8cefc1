/*
 * Exposes the part-loading settings of a native library to managed code: LoadOptions turns each
 * method call or property access into exactly one call to a libpart entry point through platform
 * invoke, and turns any nonzero status into an NXOpen.NXException. Every public member follows the
 * same order: JAM.StartCall first, then argument conversion, then the native call, then the status
 * check. No native call receives a handle of the instance or of its owner collection, so the
 * settings are read and written purely through the entry points, and the owner only supplies Tag.
 * Strings and arrays cross the boundary as native pointers plus a count, are built just before the
 * call and are freed or rebuilt just after it.
 */
namespace  NXOpen
{
    /// <summary>
    /// Represents the options used when loading parts
    /// </summary>
    public class LoadOptions : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Collection passed to the constructor and never reassigned; its only use is to answer
        /// Tag, so this object carries no tag of its own.
        /// </summary>
        private NXOpen.PartCollection m_owner;
        /// <summary>
        /// Restore parent loading option
        /// </summary>
        public enum Parent
        {
            /// <summary>
            /// Members carry explicit numbers because they cross the native boundary as plain
            /// integers through the interpart entry points; renumbering a member changes what the
            /// native side receives.
            /// </summary>
            Partial = 0,
        
            Immediate = 1,
        
            All = 2
        }

        /// <summary>
        /// Bookmark components load options
        /// </summary>
        public enum BookmarkComponents
        {
            /// <summary>
            /// Values 0 to 3 are passed unchanged to the bookmark component entry points; NoChange
            /// is 0 and therefore also the default value of any unassigned BookmarkComponents
            /// variable.
            /// </summary>
            NoChange = 0,
        
            LoadVisible = 1,
        
            LoadLoaded = 2,
        
            LoadLoadedAndNonDisplayed = 3
        }

        /// <summary>
        /// Bookmark reference set load options
        /// </summary>
        public enum BookmarkRefsets
        {
            /// <summary>
            /// Exchanged only through BookmarkRefsetLoadBehavior as the integers 0 to 2, so the
            /// order and numbers here must stay in step with the native side.
            /// </summary>
            ImportData = 0,
        
            ImportAndOptimizeLoad = 1,
        
            DontImport = 2
        }

        /// <summary>
        /// Interpart Component Load Methods
        /// </summary>
        public enum LoadMethod
        {
            /// <summary>
            /// Exchanged through ComponentLoadMethod; AsSaved is 0, so a default-initialized
            /// LoadMethod variable already holds AsSaved.
            /// </summary>
            AsSaved = 0,
        
            FromDirectory = 1,
        
            SearchDirectories = 2
        }

        /// <summary>
        /// Interpart Component Load Options
        /// </summary>
        public enum LoadComponents
        {
            /// <summary>
            /// Values 0 to 4 map one to one onto the integers read and written by ComponentsToLoad;
            /// All is 0 and is what a default-initialized LoadComponents variable holds.
            /// </summary>
            All = 0,
        
            None = 1,
        
            LastSet = 2,
        
            LastFilter = 3,
        
            SpecifyFilter = 4
        }

        /// <summary>
        /// When loading a managed mode part, specify if the load method is by revision rule or simply as saved, revision doesn't 
        /// apply.
        ///
        /// </summary>
        public enum ManagedModeLoadMethod
        {
            /// <summary>
            /// Load by revision rule
            /// </summary>
            ByRevisionRule = 1,
        
            /// <summary>
            /// Load using as saved revisions
            /// </summary>
            AsSaved = 2
        }

        /// <summary>
        /// Part Loading Option defines library/model loaded option mode to 
        /// 
        /// - fully load all parts  
        /// - partially load all parts  
        /// - fully load all parts for lightweight display  
        /// - partially load all parts for lightweight display  
        /// - minmally load all parts for lightweight display
        /// 
        /// </summary>
        public enum LoadOption
        {
            /// <summary>
            /// Five values, 0 to 4, exchanged by PartLoadOption; the bulleted list in the summary
            /// above runs in the same order as these numbers.
            /// </summary>
            FullyLoad = 0,
        
            PartiallyLoad = 1,
        
            FullyLoadLightweightDisplay = 2,
        
            PartiallyLoadLightweightDisplay = 3,
        
            MinimallyLoadLightweightDisplay = 4
        }

        /// <summary>
        /// Subset Update On Load Options
        /// </summary>
        public enum UpdateSubsetOnLoad
        {
            /// <summary>
            /// None is 0 and ReplayRecipe is 1; OptionUpdateSubsetOnLoad sends and receives exactly
            /// these integers.
            /// </summary>
            None = 0,
        
            ReplayRecipe = 1
        }

        /// <summary>
        /// All imports share one pattern: a libpart entry point whose name is the method name
        /// prefixed with X, Cdecl so the caller clears the arguments, and an int status that
        /// callers treat as success only when it is 0. CharSet.Ansi has no effect on text here
        /// because every string travels as an IntPtr already converted by JAM helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_interpart_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_interpart_data(bool interpartOption, NXOpen.LoadOptions.Parent parentOption);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte value; the same marshalling is used on every bool getter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_interpart_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_interpart_data([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool interpartOption, out NXOpen.LoadOptions.Parent parentOption);
        /// <summary>
        /// Takes three values, while the matching getter returns only two; restoreFullyLoadedStatus
        /// has no read path anywhere in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_bookmark_components_to_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_bookmark_components_to_load(bool restoreAnt, bool restoreFullyLoadedStatus, NXOpen.LoadOptions.BookmarkComponents componentsLoadOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_bookmark_components_to_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_bookmark_components_to_load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool restoreAnt, out NXOpen.LoadOptions.BookmarkComponents componentsLoadOption);
        /// <summary>
        /// Receives the directory count, an array of native string pointers and one byte per
        /// subdirectory flag; all three are prepared by SetSearchDirectories right before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_search_directories", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_search_directories(int nDirectories, System.IntPtr[] searchDirectories, byte[] searchSubDirs);
        /// <summary>
        /// Returns the count and two raw native pointers rather than arrays; GetSearchDirectories
        /// rebuilds managed arrays from them using that count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_search_directories", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_search_directories(out int nDirectories, out System.IntPtr searchDirectories, out System.IntPtr searchSubDirs);
        /// <summary>
        /// Same shape as the search directories setter without the flag array: a count followed by
        /// one native string pointer per reference set name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_default_reference_sets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_default_reference_sets(int nReferenceSets, System.IntPtr[] referenceSets);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_default_reference_sets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_default_reference_sets(out int nReferenceSets, out System.IntPtr referenceSets);
        /// <summary>
        /// Save and Restore both take one pointer to a locale-encoded path that the managed caller
        /// allocates before the call and frees after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_save", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_save(System.IntPtr optionsFile);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_restore", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_restore(System.IntPtr optionsFile);
        /// <summary>
        /// From here on the imports come in get/set pairs, one pair per property below; getters
        /// write through an out parameter, setters take the new value, and each returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_abort_on_failure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_abort_on_failure([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_abort_on_failure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_abort_on_failure(bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_allow_substitution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_allow_substitution([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_allow_substitution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_allow_substitution(bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_bookmark_refset_load_behavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_bookmark_refset_load_behavior(out NXOpen.LoadOptions.BookmarkRefsets refsetLoadOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_bookmark_refset_load_behavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_bookmark_refset_load_behavior(NXOpen.LoadOptions.BookmarkRefsets refsetLoadOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_component_load_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_component_load_method(out NXOpen.LoadOptions.LoadMethod option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_component_load_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_component_load_method(NXOpen.LoadOptions.LoadMethod option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_components_to_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_components_to_load(out NXOpen.LoadOptions.LoadComponents option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_components_to_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_components_to_load(NXOpen.LoadOptions.LoadComponents option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_generate_missing_part_family_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_generate_missing_part_family_members([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_generate_missing_part_family_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_generate_missing_part_family_members(bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_load_latest", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_load_latest([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_load_latest", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_load_latest(bool option);
        /// <summary>
        /// ManagedModeLoadMethod is numbered from 1, so 0, the default of an unassigned variable of
        /// that type, is not a named member and would be passed through as-is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_managed_mode_component_load_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_managed_mode_component_load_method(out NXOpen.LoadOptions.ManagedModeLoadMethod option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_managed_mode_component_load_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_managed_mode_component_load_method(NXOpen.LoadOptions.ManagedModeLoadMethod option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_option_update_subset_on_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_option_update_subset_on_load(out NXOpen.LoadOptions.UpdateSubsetOnLoad option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_option_update_subset_on_load", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_option_update_subset_on_load(NXOpen.LoadOptions.UpdateSubsetOnLoad option);
        /// <summary>
        /// The only pair whose managed wrapper passes an argument to StartCall; see PartLoadOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_part_load_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_part_load_option(out NXOpen.LoadOptions.LoadOption loadOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_part_load_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_part_load_option(NXOpen.LoadOptions.LoadOption loadOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_reference_set_override", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_reference_set_override([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_reference_set_override", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_reference_set_override(bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_use_lightweight_representations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_use_lightweight_representations([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_use_lightweight_representations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_use_lightweight_representations(bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_get_use_partial_loading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_get_use_partial_loading([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool option);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LOAD_OPTIONS_set_use_partial_loading", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LOAD_OPTIONS_set_use_partial_loading(bool option);
        
        /// <summary>
        /// Returns tag of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Reads through to the owner on every access, so all LoadOptions created for the same
            // collection report the same Tag; a null owner makes this getter throw
            // NullReferenceException.
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Only records the owner; no native call runs here, and initialize is a separate step
        /// invoked by internal code.
        /// </summary>
        protected internal LoadOptions(NXOpen.PartCollection owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Adds nothing of its own and only runs the NXRemotableObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the option for loading component parts in assembly.
        /// </summary>
        public void SetInterpartData(bool interpartOption, NXOpen.LoadOptions.Parent parentOption)
        {
            // StartCall comes first in every member of this class, before any argument conversion
            // or native call; keep that order in any member added later.
            NXOpen.Utilities.JAM.StartCall();
            
            // Both values go in one call, so the interpart flag and the parent option are always
            // written together; there is no member that changes one without supplying the other.
            int __result = JA_LOAD_OPTIONS_set_interpart_data(interpartOption, parentOption);
            
            // Zero is the only success value; any other status is handed to NXException.Create,
            // and the exception it returns is thrown with no retry and no partial cleanup needed.
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Get the option for loading component parts in assembly.
        /// </summary>
        public void GetInterpartData(out bool interpartOption, out NXOpen.LoadOptions.Parent parentOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The native side fills both outs directly; interpartOption arrives as one byte
            // because of the U1 marshalling on the import.
            int __result = JA_LOAD_OPTIONS_get_interpart_data(out interpartOption, out parentOption);
            
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Set loading option to restore components in a bookmark
        /// </summary>
        public void SetBookmarkComponentsToLoad(bool restoreAnt, bool restoreFullyLoadedStatus, NXOpen.LoadOptions.BookmarkComponents componentsLoadOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // All three arguments are sent together, so restoring a bookmark with a different
            // component option still requires passing both flags again.
            int __result = JA_LOAD_OPTIONS_set_bookmark_components_to_load(restoreAnt, restoreFullyLoadedStatus, componentsLoadOption);
            
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Get loading option to restore components in a bookmark
        /// </summary>
        public void GetBookmarkComponentsToLoad(out bool restoreAnt, out NXOpen.LoadOptions.BookmarkComponents componentsLoadOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Only restoreAnt and the component option come back; the restoreFullyLoadedStatus
            // value written by SetBookmarkComponentsToLoad cannot be read through this method.
            int __result = JA_LOAD_OPTIONS_get_bookmark_components_to_load(out restoreAnt, out componentsLoadOption);
            
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Sets the option to search specific directories list for components, if it does not findin the part folder of the assembly.
        /// </summary>
        /// <param name="searchDirectories">: array of directories path names</param>
        /// <param name="searchSubDirs">: array of search subdirectories value, if set TRUE, all of the subdirectories of the correspondingly specified directory will be searched too</param>
        public void SetSearchDirectories(string[] searchDirectories, bool[] searchSubDirs)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr[] tmp_searchDirectories;
            // Each managed path becomes a native string in the current locale encoding; the
            // pointers in tmp_searchDirectories belong to this method until FreeLocaleStringArray
            // releases them.
            tmp_searchDirectories = NXOpen.Utilities.JAM.ToLocaleStringArray(searchDirectories);
            // The count comes from searchDirectories alone and describes both arrays, so
            // searchSubDirs is expected to hold one flag per directory in the same order. Example:
            // {"lib", "parts"} with {true, false} sends 2, two string pointers and a two-entry
            // byte array from ToByteArray, so only "lib" gets its subdirectories searched.
            int __result = JA_LOAD_OPTIONS_set_search_directories(searchDirectories.Length, tmp_searchDirectories, NXOpen.Utilities.JAM.ToByteArray(searchSubDirs));
            
            // Freed before the status check so the native strings are released on failure as well
            // as on success; moving this after the throw would leave them allocated whenever the
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(tmp_searchDirectories);
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Gets the options of search directories.
        /// </summary>
        public void GetSearchDirectories(out string[] searchDirectories, out bool[] searchSubDirs)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nDirectories;
            // Start at Zero and are overwritten by the native call with pointers to its arrays.
            System.IntPtr s_searchDirectories = System.IntPtr.Zero;
            System.IntPtr s_searchSubDirs = System.IntPtr.Zero;
            // One call yields the count and both arrays, so the directory list and the flag list
            // come from the same native state.
            int __result = JA_LOAD_OPTIONS_get_search_directories(out nDirectories, out s_searchDirectories, out s_searchSubDirs);
            // The status is checked before any conversion, so on failure neither native pointer is
            // read.
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                throw ex;
            }
            // Both arrays are rebuilt from the same nDirectories, which keeps them aligned: if the
            // native side reports 3, both conversions read 3 entries and searchSubDirs[i] belongs
            // to searchDirectories[i].
            searchDirectories = NXOpen.Utilities.JAM.ToStringArrayFromLocale(nDirectories, s_searchDirectories);
            // Turns the native flag array back into bool values, one per directory, mirroring the
            // byte array sent by SetSearchDirectories.
            searchSubDirs = NXOpen.Utilities.JAM.ToBoolArray(nDirectories, s_searchSubDirs);
        }
        
        /// <summary>
        /// Sets the options for reference sets load
        /// </summary>
        public void SetDefaultReferenceSets(string[] referenceSets)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr[] tmp_referenceSets;
            // Each reference set name becomes a locale-encoded native string, in the order given
            // by the caller.
            tmp_referenceSets = NXOpen.Utilities.JAM.ToLocaleStringArray(referenceSets);
            // The native side learns the number of names only from referenceSets.Length; an empty
            // array sends a count of 0 and an empty pointer array.
            int __result = JA_LOAD_OPTIONS_set_default_reference_sets(referenceSets.Length, tmp_referenceSets);
            
            // As in SetSearchDirectories, the temporary strings are released whatever the status,
            // before an exception can leave the method.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(tmp_referenceSets);
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Gets the reference sets.
        /// </summary>
        public string[] GetDefaultReferenceSets()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nReferenceSets;
            System.IntPtr s_referenceSets = System.IntPtr.Zero;
            // Count and pointer come from a single native call; the pointer is only read once the
            // status has been checked.
            int __result = JA_LOAD_OPTIONS_get_default_reference_sets(out nReferenceSets, out s_referenceSets);
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                throw ex;
            }
            // The count drives the conversion, so the returned array has exactly nReferenceSets
            // names in native order.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nReferenceSets, s_referenceSets);
        }
        
        /// <summary>
        /// Saves the loading options to a file.
        /// </summary>
        public void Save(string optionsFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr tmp_optionsFile;
            // The path is converted to a locale-encoded native string because the entry point
            // takes a raw pointer, not a managed string.
            tmp_optionsFile = NXOpen.Utilities.JAM.ToLocaleString(optionsFile);
            // The file is written on the native side from its current settings; nothing from the
            // managed properties is passed in.
            int __result = JA_LOAD_OPTIONS_save(tmp_optionsFile);
            
            // Released before the status is examined, so a failed save does not leave the native
            // path string allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_optionsFile);
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Restores the loading options from file.
        /// </summary>
        public void Restore(string optionsFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr tmp_optionsFile;
            // Same conversion as Save: the path is the only input, and what gets restored is
            // decided entirely on the native side.
            tmp_optionsFile = NXOpen.Utilities.JAM.ToLocaleString(optionsFile);
            // After a successful call the properties of this class read whatever the native side
            // now holds, since none of them caches a value.
            int __result = JA_LOAD_OPTIONS_restore(tmp_optionsFile);
            
            // Freed before the status check, matching Save, so a failed restore also releases the
            // path string.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_optionsFile);
            if (__result != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                
                throw ex;
            }
        }
        
        /// <summary>
        /// Abort if load fails  
        /// </summary>
        public bool AbortOnFailure
        {
            // Each getter in this class asks the native side again; no value is cached, so a
            // change made by Restore or by another LoadOptions instance is seen on the next read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                // The bool is written as one byte by the native side; a nonzero status throws
                // before the value is returned.
                int __result = JA_LOAD_OPTIONS_get_abort_on_failure(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            // Each setter sends the value in one call and returns nothing; the new value is only
            // visible through the matching getter, which reads it back from the native side.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_LOAD_OPTIONS_set_abort_on_failure(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Allow part substitution if not found.  
        /// </summary>
        public bool AllowSubstitution
        {
            // Same get-then-check sequence as AbortOnFailure; the two flags are independent native
            // settings with separate entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int __result = JA_LOAD_OPTIONS_get_allow_substitution(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A nonzero status from the native setter throws, so a caller that catches the
                // exception cannot assume the old or the new value is in effect without reading it
                // back.
                int __result = JA_LOAD_OPTIONS_set_allow_substitution(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Defines how reference sets will be loaded when opening bookmarks
        /// </summary>
        public NXOpen.LoadOptions.BookmarkRefsets BookmarkRefsetLoadBehavior
        {
            // Returns the BookmarkRefsets integer written by the native side; a number outside 0
            // to 2 would still be returned as an unnamed enum value, since no range check is made
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.LoadOptions.BookmarkRefsets refsetLoadOption;
                int __result = JA_LOAD_OPTIONS_get_bookmark_refset_load_behavior(out refsetLoadOption);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return refsetLoadOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum is passed as its integer, so only the numbers 0 to 2 correspond to
                // named members.
                int __result = JA_LOAD_OPTIONS_set_bookmark_refset_load_behavior(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Options to specify from where to load component parts
        /// </summary>
        public NXOpen.LoadOptions.LoadMethod ComponentLoadMethod
        {
            // Returns the LoadMethod number written by the native side, with no range check on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.LoadOptions.LoadMethod option;
                int __result = JA_LOAD_OPTIONS_get_component_load_method(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sends the enum's integer; AsSaved, the default, is 0.
                int __result = JA_LOAD_OPTIONS_set_component_load_method(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Options to specify if the components should be loaded 
        /// </summary>
        public NXOpen.LoadOptions.LoadComponents ComponentsToLoad
        {
            // Reads the LoadComponents setting as an integer between 0 and 4 for the named
            // members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.LoadOptions.LoadComponents option;
                int __result = JA_LOAD_OPTIONS_get_components_to_load(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No managed validation precedes the native call, so any integer cast to
                // LoadComponents is forwarded and only the native status decides whether it is
                // rejected.
                int __result = JA_LOAD_OPTIONS_set_components_to_load(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Option to generate part family members which are not available in the specified directory. 
        /// True - generates missing parts  
        /// False - won't generate missing parts
        /// </summary>
        public bool GenerateMissingPartFamilyMembers
        {
            // True and false map directly to the single byte written by the native getter,
            // following the pattern of the other bool properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int __result = JA_LOAD_OPTIONS_get_generate_missing_part_family_members(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_LOAD_OPTIONS_set_generate_missing_part_family_members(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Option to load latest versions of master model and member components. True - load latest;
        ///                   False- load versions specified in the master model.
        /// </summary>
        public bool LoadLatest
        {
            // Independent of ComponentLoadMethod in this class: each has its own entry points and
            // neither is adjusted when the other changes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int __result = JA_LOAD_OPTIONS_get_load_latest(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_LOAD_OPTIONS_set_load_latest(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Options to specify from where to load master model and its components
        /// </summary>
        public NXOpen.LoadOptions.ManagedModeLoadMethod ManagedModeComponentLoadMethod
        {
            // ManagedModeLoadMethod starts at 1 (ByRevisionRule) and 2 (AsSaved); a returned 0
            // would not match any named member.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.LoadOptions.ManagedModeLoadMethod option;
                int __result = JA_LOAD_OPTIONS_get_managed_mode_component_load_method(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passes ByRevisionRule as 1 and AsSaved as 2; no managed check stops a value
                // outside these two from being sent.
                int __result = JA_LOAD_OPTIONS_set_managed_mode_component_load_method(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Option that defines update subset if a part contains updated subset features.
        /// </summary>
        public NXOpen.LoadOptions.UpdateSubsetOnLoad OptionUpdateSubsetOnLoad
        {
            // Returns None as 0 or ReplayRecipe as 1, as written by the native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.LoadOptions.UpdateSubsetOnLoad option;
                int __result = JA_LOAD_OPTIONS_get_option_update_subset_on_load(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_LOAD_OPTIONS_set_option_update_subset_on_load(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Gets the part load option.
        /// </summary>
        public NXOpen.LoadOptions.LoadOption PartLoadOption
        {
            // Although the summary says Gets, the property has a setter as well.
            get
            {
                // The only member that passes an argument to StartCall, here the string
                // "assemblies"; every other member calls it without one, and both accessors of
                // this property keep the same argument.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.LoadOptions.LoadOption loadOption;
                // The returned integer maps onto LoadOption, where 0 is FullyLoad and 4 is
                // MinimallyLoadLightweightDisplay.
                int __result = JA_LOAD_OPTIONS_get_part_load_option(out loadOption);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return loadOption;
            }
            set
            {
                // Uses the same "assemblies" argument as the getter, so reading and writing this
                // setting go through the same StartCall form.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                int __result = JA_LOAD_OPTIONS_set_part_load_option(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Gets the reference set override.
        /// </summary>
        public bool ReferenceSetOverride
        {
            // Although the summary says Gets, the value can also be set; both accessors go to
            // their own pair of entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int __result = JA_LOAD_OPTIONS_get_reference_set_override(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_LOAD_OPTIONS_set_reference_set_override(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Option to use lightweight representations
        /// </summary>
        public bool UseLightweightRepresentations
        {
            // Separate native setting from PartLoadOption, whose lightweight display values are
            // part of the LoadOption enum rather than this flag; nothing here keeps the two
            // consistent.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int __result = JA_LOAD_OPTIONS_get_use_lightweight_representations(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = JA_LOAD_OPTIONS_set_use_lightweight_representations(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Option to create components partially loaded
        /// </summary>
        public bool UsePartialLoading
        {
            // Separate native setting from PartLoadOption's partial values; the managed side reads
            // and writes each without reference to the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool option;
                int __result = JA_LOAD_OPTIONS_get_use_partial_loading(out option);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Like every setter here, the status is checked right after the single native
                // call, and a nonzero value is thrown as NXException.
                int __result = JA_LOAD_OPTIONS_set_use_partial_loading(value);
                if (__result != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(__result);
                    throw ex;
                }
            }
        }
    }
}
