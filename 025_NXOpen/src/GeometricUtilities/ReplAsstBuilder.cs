/*
 * Lets managed code drive a native replacement-assistant builder. Each member looks up the native
 * handle for this object's Tag, calls one libmodl entry point (Validate calls one in libpart), and
 * turns any nonzero status into an NXException. SetNewParents and SetProdInt pass replacement
 * objects in. The three Create…Maps methods return equivalency maps that native code built: each
 * copies a native array of handles into a managed array and then releases that array. Allowance
 * and the three boolean settings are not kept in fields here, so every get and every set is a
 * separate native round trip.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="ReplAsstBuilder" />.
    /// </summary>
    public class ReplAsstBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every import below uses the Cdecl convention and returns an int status, where 0 is
        /// success. Each one except validate takes the builder as an IntPtr handle, and results
        /// come back through out parameters. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk for these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_enter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_enter(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_exit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_exit(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_create_empty_match", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_create_empty_match(IntPtr builder, out IntPtr pem);
        /// <summary>
        /// The count written here reaches the caller of QueryFeatureOutputUsage unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_query_feature_output_usage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_query_feature_output_usage(IntPtr builder, out int nImportantEntititesFound);
        /// <summary>
        /// The three map-creating imports share one shape: native code writes a count and a pointer
        /// to a block of that many pointer-sized handles. The managed wrappers read that block and
        /// then hand it to JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_create_name_based_maps", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_create_name_based_maps(IntPtr builder, out int numMaps, out IntPtr maps);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_create_inferred_maps", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_create_inferred_maps(IntPtr builder, out int numMaps, out IntPtr maps);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_create_geometric_maps", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_create_geometric_maps(IntPtr builder, out int numMaps, out IntPtr maps);
        /// <summary>
        /// The count and the Tag array are passed separately, so the count must match the array's
        /// length; SetNewParents takes it from Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_set_new_parents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_set_new_parents(IntPtr builder, int nReplacementObjects, Tag[] replacementObjects);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_set_prod_int", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_set_prod_int(IntPtr builder, Tag prodInt);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_get_allowance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_get_allowance(IntPtr builder, out double allowance);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_set_allowance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_set_allowance(IntPtr builder, double allowance);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_get_match_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_get_match_list(IntPtr builder, out IntPtr matchList);
        /// <summary>
        /// MarshalAs U1 makes the runtime read the native result as a single byte and turn it into
        /// a bool; the other boolean getters below use the same form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_get_match_objects_with_dependents_only", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_get_match_objects_with_dependents_only(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool matchObjectsWithDependentsOnly);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_set_match_objects_with_dependents_only", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_set_match_objects_with_dependents_only(IntPtr builder, bool matchObjectsWithDependentsOnly);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_get_match_sheet_boundaries_only", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_get_match_sheet_boundaries_only(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sheetBoundariesOnly);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_set_match_sheet_boundaries_only", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_set_match_sheet_boundaries_only(IntPtr builder, bool sheetBoundariesOnly);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_get_one_to_one", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_get_one_to_one(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool oneToOne);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_set_one_to_one", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_set_one_to_one(IntPtr builder, bool oneToOne);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_REPL_ASST_BUILDER_get_usage_info_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPL_ASST_BUILDER_get_usage_info_list(IntPtr builder, out IntPtr usageInfoList);
        /// <summary>
        /// Unlike the libmodl imports, validate comes from libpart and takes the builder's Tag
        /// itself rather than a looked-up IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        protected internal ReplAsstBuilder() 
        {
        }
        
        internal void initialize()
        {
            // Adds nothing of its own; any setup the object needs comes from the base class.
            base.initialize();
        }

        /// <summary>
        /// Initiates the replacement assistant session.     
        /// </summary>
        public void Enter()
        { 
            // StartCall comes first in every member of this class. The status is checked right
            // after the native call, so a failure throws before any result is read or returned.
            NXOpen.Utilities.JAM.StartCall();
            int result = ReplAsstBuilder.JA_REPL_ASST_BUILDER_enter(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Terminates the replacement assistant session.
        /// </summary>
        public void Exit()
        { 
            NXOpen.Utilities.JAM.StartCall();
            int result = ReplAsstBuilder.JA_REPL_ASST_BUILDER_exit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Create an empty parent equivalency map linked to builder.
        /// </summary>
        /// <returns>
        /// An empty parent equivalency map linked to builder</returns>
        public ParentEquivalencyMap CreateEmptyMatch()
        { 
            NXOpen.Utilities.JAM.StartCall();
            IntPtr result;
            // On a nonzero status the method throws, and the native result handle is never looked
            // up.
            int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_create_empty_match(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (error != 0)
                throw NXException.Create(error);
            // The handle is looked up and resolved by NXObjectManager.Get, then cast. If the
            // resolved object is not a ParentEquivalencyMap, the cast throws InvalidCastException.
            return (NXOpen.GeometricUtilities.ParentEquivalencyMap) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
        }
        /// <summary>
        /// Searches the replaced features linked to a replacement assistant 
        ///builder.
        /// </summary>
        /// <returns>
        /// Number of important entities found.
        /// </returns>
        public int QueryFeatureOutputUsage()
        { 
            NXOpen.Utilities.JAM.StartCall();
            int nImportantEntititesFound;
            // The count is returned as native code wrote it, with no range check on the managed
            // side.
            int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_query_feature_output_usage(NXOpen.Utilities.JAM.Lookup(this.Tag), out nImportantEntititesFound);
            if (error != 0)
                throw NXException.Create(error);
            return nImportantEntititesFound;
        }
        /// <summary>
        /// Create name-based equivalency maps from the new parents.
        /// </summary>
        public unsafe void CreateNameBasedMaps(out NXOpen.GeometricUtilities.ParentEquivalencyMap[] maps)
        { 
            NXOpen.Utilities.JAM.StartCall();
            int numMaps;
            // Passed as an out argument, so the native call supplies the pointer that the loop
            // below reads and SMFree later receives.
            IntPtr maps_native = System.IntPtr.Zero;
            int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_create_name_based_maps(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMaps, out maps_native);
            // On failure the exception leaves before maps is assigned, and no managed array is
            // built.
            if (error != 0)
                throw NXException.Create(error);
            // The array size comes straight from the native count. With numMaps = 0 the array is
            // empty and the loop is skipped, but the native pointer is still passed to SMFree.
            maps = new NXOpen.GeometricUtilities.ParentEquivalencyMap[numMaps];
            for(int ii = 0; ii < numMaps; ii++)
            {
                // Casts the buffer to IntPtr* and reads slot ii. With numMaps = 3 in a 64-bit
                // process the slots are at byte offsets 0, 8 and 16, each holding one handle. That
                // handle is looked up, resolved by NXObjectManager.Get and cast to
                // ParentEquivalencyMap.
                maps[ii] = (NXOpen.GeometricUtilities.ParentEquivalencyMap) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((*((IntPtr*) ((void*) maps_native) + ii))));
            }
            // Runs only after every slot has been read; moving it before the loop would make those
            // reads touch released memory.
            NXOpen.Utilities.JAM.SMFree(maps_native);
        }
        /// <summary>
        /// Create inferred equivalency maps from the new parents.
        /// </summary>
        public unsafe void CreateInferredMaps(out NXOpen.GeometricUtilities.ParentEquivalencyMap[] maps)
        { 
            NXOpen.Utilities.JAM.StartCall();
            int numMaps;
            IntPtr maps_native = System.IntPtr.Zero;
            // Same steps as CreateNameBasedMaps: read the count and pointer, copy each handle into
            // the managed array, then release the native block. Only the entry point differs.
            int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_create_inferred_maps(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMaps, out maps_native);
            if (error != 0)
                throw NXException.Create(error);
            maps = new NXOpen.GeometricUtilities.ParentEquivalencyMap[numMaps];
            for(int ii = 0; ii < numMaps; ii++)
            {
                maps[ii] = (NXOpen.GeometricUtilities.ParentEquivalencyMap) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((*((IntPtr*) ((void*) maps_native) + ii))));
            }
            NXOpen.Utilities.JAM.SMFree(maps_native);
        }
        /// <summary>
        /// Create geometric equivalency maps from the new parents.
        /// </summary>
        public unsafe void CreateGeometricMaps(out NXOpen.GeometricUtilities.ParentEquivalencyMap[] maps)
        { 
            NXOpen.Utilities.JAM.StartCall();
            int numMaps;
            IntPtr maps_native = System.IntPtr.Zero;
            // Same steps as CreateNameBasedMaps; only the native entry point differs, so a change
            // to the copy or release logic belongs in all three methods.
            int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_create_geometric_maps(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMaps, out maps_native);
            if (error != 0)
                throw NXException.Create(error);
            maps = new NXOpen.GeometricUtilities.ParentEquivalencyMap[numMaps];
            for(int ii = 0; ii < numMaps; ii++)
            {
                maps[ii] = (NXOpen.GeometricUtilities.ParentEquivalencyMap) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((*((IntPtr*) ((void*) maps_native) + ii))));
            }
            NXOpen.Utilities.JAM.SMFree(maps_native);
        }
        /// <summary>
        /// Sets the new parents that will be used to replace the existing 
        ///parents.
        /// </summary>
        public void SetNewParents(NXOpen.DisplayableObject[] replacementObjects)
        { 
            NXOpen.Utilities.JAM.StartCall();
            // Reading replacementObjects.Length throws NullReferenceException for a null array
            // before any native call. The cast to TaggedObject[] relies on array covariance, so
            // JAM.ToTagArray receives the same array. An empty array sends a count of 0.
            int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_set_new_parents(NXOpen.Utilities.JAM.Lookup(this.Tag), replacementObjects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[]) replacementObjects));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Binds the prototype tool to the new parents.
        /// </summary>
        public void SetProdInt(NXOpen.TaggedObject prodInt)
        { 
            NXOpen.Utilities.JAM.StartCall();
            // A null prodInt is sent as Tag.Null, so no null check is needed on the managed side.
            int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_set_prod_int(NXOpen.Utilities.JAM.Lookup(this.Tag), (prodInt == null) ? NXOpen.Tag.Null : prodInt.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Gets the allowance used by routines that create equivalency maps associated 
        ///with this builder.
        /// </summary>
        /// <returns>Allowance used by routines that create equivalency maps for this 
        /// builder.</returns>
        public double Allowance
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double allowance;
                // The value is returned as native code stored it.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_get_allowance(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowance);
                if (error != 0)
                    throw NXException.Create(error);
                return allowance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double allowance = value;
                // No range check happens here, so zero, negative or any other double is passed
                // through; only a nonzero native status stops the call.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_set_allowance(NXOpen.Utilities.JAM.Lookup(this.Tag), allowance);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the currently selected map in the parentEquivalency map.
        /// </summary>
        public NXOpen.GeometricUtilities.ParentEquivalencyMapList MatchList
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr matchList;
                // Native code returns a handle to an existing list object rather than a copy of
                // its entries.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_get_match_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchList);
                if (error != 0)
                    throw NXException.Create(error);
                // This call also passes the full managed type name to NXObjectManager.Get, which
                // CreateEmptyMatch does not. The result is then cast to ParentEquivalencyMapList.
                return (NXOpen.GeometricUtilities.ParentEquivalencyMapList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(matchList), "NXOpen.GeometricUtilities.ParentEquivalencyMapList");
            }
        }
        /// <summary>
        /// Gets  information about whether to use the match objects only with dependents.
        /// </summary>
        public bool MatchObjectsWithDependentsOnly
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool matchObjectsWithDependentsOnly;
                // Each read goes to native code, so it reflects the latest value set through any
                // path, not a cached copy.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_get_match_objects_with_dependents_only(NXOpen.Utilities.JAM.Lookup(this.Tag), out matchObjectsWithDependentsOnly);
                if (error != 0)
                    throw NXException.Create(error);
                return matchObjectsWithDependentsOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool matchObjectsWithDependentsOnly = value;
                // The setter's import has no MarshalAs attribute, so the bool uses the runtime's
                // default marshalling for platform calls.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_set_match_objects_with_dependents_only(NXOpen.Utilities.JAM.Lookup(this.Tag), matchObjectsWithDependentsOnly);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets  information about whether to find the equivalent sheet boundaries.
        /// </summary>
        public bool MatchSheetBoundariesOnly
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sheetBoundariesOnly;
                // Same get pattern as MatchObjectsWithDependentsOnly: one native read per access
                // and a single-byte bool result.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_get_match_sheet_boundaries_only(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetBoundariesOnly);
                if (error != 0)
                    throw NXException.Create(error);
                return sheetBoundariesOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sheetBoundariesOnly = value;
                // Passes the new value through unchanged; any rejection shows up only as a nonzero
                // status and an NXException.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_set_match_sheet_boundaries_only(NXOpen.Utilities.JAM.Lookup(this.Tag), sheetBoundariesOnly);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets  information about whether to delegate the one to one bodies only.
        /// </summary>
        public bool OneToOne
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool oneToOne;
                // Same one-byte bool read as the other two flags; nothing is cached here.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_get_one_to_one(NXOpen.Utilities.JAM.Lookup(this.Tag), out oneToOne);
                if (error != 0)
                    throw NXException.Create(error);
                return oneToOne;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool oneToOne = value;
                // Like the other setters, this has no managed validation; the native code alone
                // decides whether the value is accepted.
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_set_one_to_one(NXOpen.Utilities.JAM.Lookup(this.Tag), oneToOne);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the entityUsageInfoList contained in replacement assistant builder.
        /// </summary>
        public NXOpen.GeometricUtilities.EntityUsageInfoList UsageInfoList
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr usageInfoList;
                int error = ReplAsstBuilder.JA_REPL_ASST_BUILDER_get_usage_info_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out usageInfoList);
                if (error != 0)
                    throw NXException.Create(error);
                // Resolved the same way as MatchList: the handle is looked up, the full type name
                // is passed to NXObjectManager.Get, and the result is cast to EntityUsageInfoList.
                return (NXOpen.GeometricUtilities.EntityUsageInfoList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(usageInfoList), "NXOpen.GeometricUtilities.EntityUsageInfoList");
            }
        }
        /// <summary>
        /// Validate the object with the current property values
        /// </summary>
        /// <returns>
        /// Whether the property values are valid</returns>
        /// <remarks>Use this method to check if the property values have been specified correctly</remarks> 
        public bool Validate()
        { 
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag directly, matching the libpart import, instead of going through
            // JAM.Lookup like the other members.
            int error = ReplAsstBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }
    }
}
