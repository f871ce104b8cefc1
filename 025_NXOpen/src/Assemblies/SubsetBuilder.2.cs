/*
 * Wraps a native subset builder so managed code can set up subset creation, commit it and then
 * read back subsets, logical objects and related builders. Apart from SearchResults and Recipe,
 * each accessor and method forwards to an entry point in the libassy or libpartutils native
 * library and identifies the builder by its Tag. Each of these calls starts with JAM.StartCall and
 * converts its managed arguments: objects become pointers through JAM.Lookup, strings become
 * native text, and arrays become tag or locale-string arrays. It then checks the integer status
 * and throws NXException for any nonzero value. Pointers or tags that come back are mapped to
 * managed wrappers through NXObjectManager, and a count plus a buffer becomes a typed array.
 * initialize must run before SearchResults or Recipe is read, because it creates those two child
 * objects around this builder.
 */
namespace NXOpen.Assemblies
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.PDM;
    using NXOpen.Utilities;

    /// <summary>
    /// <p>
    /// Represents a <see cref="NXOpen.Builder">Builder</see>  class used for creating subsets.
    /// </p>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Assemblies.SubsetCollection.CreateAdvancedSubsetBuilder"> CreateAdvancedSubsetBuilder </see>  for advanced subsets or <see cref="NXOpen.Assemblies.SubsetCollection.CreateSimpleSubsetBuilder"> CreateSimpleSubsetBuilder </see>  for simple subsets.
    /// </para>
    /// <para>
    /// After modifying or setting any of the options on this builder, you must call <see cref="NXOpen.Builder.Commit"> Commit </see>  to have your changes take effect.
    /// </para>
    /// </summary>
    public class SubsetBuilder : NXOpen.Builder, NXOpen.IAttributeSourceObjectBuilder
    {
        #region BEGIN LEGACY SUPPORT

        /// <summary>
        /// Each extern from here through the workset getter binds one C entry point in libassy with
        /// the cdecl convention and ANSI string marshalling. The SuppressUnmanagedCodeSecurity
        /// attribute skips the runtime's security stack walk on each call. Each returns an int
        /// status, which the wrappers below treat as success only when it is 0. Most take the
        /// builder as the IntPtr that JAM.Lookup produces from its Tag.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_GetSubsets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_GetSubsets(IntPtr builder, out int nSubsets, out IntPtr subsets);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_GenerateResults", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_GenerateResults(IntPtr builder);

        /// <summary>
        /// Unlike its neighbours, this entry point takes the builder and returns the found object
        /// as Tag values rather than pointers. So FindObject passes this.Tag directly and gives the
        /// returned tag to NXObjectManager without a JAM.Lookup conversion.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_FindObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_FindObject (Tag builder, IntPtr journalIdentifier, out Tag objectToBeFound);

        /// <summary>
        /// Like the GetSubsets entry point, this one returns a count and a pointer to a native
        /// buffer of handles. The wrapper turns that pair into a typed array with
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_GetSubsetLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_GetSubsetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_UpdateConfigurationContext", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_UpdateConfigurationContext(IntPtr builder, IntPtr logicalObject);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_UpdateSubsetConfigurationOfDependentSubset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_UpdateSubsetConfigurationOfDependentSubset(IntPtr builder);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_UpdateSubsetTargetPropertiesOfDependentSubset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_UpdateSubsetTargetPropertiesOfDependentSubset(IntPtr builder);

        /// <summary>
        /// The out bool is marshalled as a single unsigned byte, as the MarshalAs(UnmanagedType.U1)
        /// attribute states.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_AddAllSubordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_AddAllSubordinates(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addAllSubordinates);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_set_AddAllSubordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_set_AddAllSubordinates(IntPtr builder, bool addAllSubordinates);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_CollaborativeDesign", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_CollaborativeDesign(IntPtr builder, out IntPtr collaborativeDesign);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_set_CollaborativeDesign", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_set_CollaborativeDesign(IntPtr builder, IntPtr collaborativeDesign);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_ConfigurationContext", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_ConfigurationContext(IntPtr builder, out IntPtr configurationContext);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_ContentDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_ContentDefinition(IntPtr builder, out IntPtr contentDefinition);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_set_ContentDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_set_ContentDefinition(IntPtr builder, IntPtr contentDefinition);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_Finder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_Finder(IntPtr builder, out IntPtr finder);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_Subset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_Subset(IntPtr builder, out IntPtr subset);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_SubsetConfiguration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_SubsetConfiguration(IntPtr builder, out IntPtr subsetConfiguration);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_SubsetDescription", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_SubsetDescription(IntPtr builder, out IntPtr description);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_set_SubsetDescription", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_set_SubsetDescription(IntPtr builder, IntPtr description);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_SubsetName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_SubsetName(IntPtr builder, out IntPtr name);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_set_SubsetName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_set_SubsetName(IntPtr builder, IntPtr name);

        /// <summary>
        /// The subset type comes back directly as a Subset.ContentType enum value, so the
        /// SubsetType getter needs no object lookup.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_SubsetType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_SubsetType(IntPtr builder, out Subset.ContentType subsetType);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_TargetEffectivityTable", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_TargetEffectivityTable(IntPtr builder, out IntPtr targetEffectivityTable);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_TargetPartitionList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_TargetPartitionList(IntPtr builder, out IntPtr targetPartitionList);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_ViewedPartitionScheme", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_ViewedPartitionScheme(IntPtr builder, out IntPtr partitionScheme);

        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_set_ViewedPartitionScheme", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_set_ViewedPartitionScheme(IntPtr builder, IntPtr partitionScheme);

        /// <summary>
        /// The workset comes back as a Tag rather than a pointer, so the Workset getter passes it
        /// to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_SUBSET_BUILDER_get_Workset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_SUBSET_BUILDER_get_Workset(IntPtr builder, out Tag workset);

        /// <summary>
        /// This entry point and the two after it live in libpartutils rather than libassy, and back
        /// the three attribute methods at the end of the class. They take this.Tag directly and
        /// return an out pointer of failure information, which the wrappers place in an ErrorList.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag  @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        [DllImport ("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag  objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Both string lists are passed as arrays of native string pointers built by
        /// JAM.ToLocaleStringArray, with one count, numTitles, for both.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag  objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        /// <summary>
        /// The constructor has an empty body, so the searchResults and recipe fields stay null
        /// until initialize has run on the instance.
        /// </summary>
        protected internal SubsetBuilder() {}
        /// <summary>
        /// Sets up the wrapper in a fixed order: first the base Builder state, then a
        /// SearchResultCollection, then a SubsetRecipe. Each child is constructed with this builder
        /// as its argument and is then initialized.
        /// </summary>
        internal void initialize()
        {
            // Base initialization comes first so that the inherited state is ready before the
            // child objects are built around this builder.
            base.initialize();
            // The collection is built with a reference to this builder and needs its own
            // initialize call before use, which the next line makes.
            searchResults = new SearchResultCollection(this);
            searchResults.initialize();
            // Same two steps as for the search results: construct the recipe with this builder,
            // then call its initialize.
            recipe = new SubsetRecipe(this);
            recipe.initialize();

        }

        #endregion  // END LEGACY SUPPORT

        /// <summary>
        /// Assigned only in initialize and returned unchanged by SearchResults.
        /// </summary>
        SearchResultCollection searchResults;
        /// <summary>
        /// Assigned only in initialize, right after searchResults, and returned unchanged by
        /// Recipe.
        /// </summary>
        SubsetRecipe recipe;
        /// <summary>
        /// Returns the search results for advanced subsets. 
        /// </summary>
        public SearchResultCollection SearchResults {
            get {
                // Returns the cached field with no native call, so repeated reads give the same
                // object; the result is null if initialize has not run.
                return searchResults;
            }
        }
        /// <summary>
        /// Returns the subset recipe for advanced subsets. 
        /// </summary>
        public SubsetRecipe Recipe {
            get {
                // Like SearchResults, this returns the object created in initialize without a call
                // into the native library.
                return recipe;
            }
        }

        /// <summary>
        /// Returns the created subsets, valid only after committing the subset builder. 
        /// </summary>
        ///<remarks> This method is only usable after committing the subset builder.  </remarks>
        ///
        /// <param name="subsets">The subsets</param>
        public void GetSubsets(out NXOpen.Assemblies.Subset[] subsets)
        {
            // The builder-specific wrappers in this class open with JAM.StartCall and this same
            // string argument. The three attribute methods at the end use the overload that takes
            // no argument.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int nSubsets;
            IntPtr barsSets;
            // The native side fills in a count and a pointer to an array of subset handles, and
            // the status is checked before either value is used.
            int __result = JA_SUBSET_BUILDER_GetSubsets(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSubsets, out barsSets);
            if (__result != 0)
            {
                // A nonzero status becomes an NXException built from that code, and the method
                // exits before assigning subsets.
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray builds a Subset[] with nSubsets entries from the native buffer.
            // For example, a count of 3 gives a three-element array holding the wrappers for the
            // three handles.
            subsets = (Subset[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Subset), nSubsets, barsSets);
        }
        public void GenerateResults()
        {
            // This method sends only the builder handle and gives the caller nothing back; a
            // nonzero status is its only visible outcome, and it is thrown.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int __result = JA_SUBSET_BUILDER_GenerateResults(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        public NXOpen.NXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // The identifier is copied into native text before the call, and that buffer has to be
            // released with TextFree afterwards.
            IntPtr ptrJournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag objectToBeFound;
            int __result = JA_SUBSET_BUILDER_FindObject(this.Tag, ptrJournalIdentifier, out objectToBeFound);
            // The text is freed before the status check, so the buffer is released even when the
            // call fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(ptrJournalIdentifier);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The result is already a Tag, so it goes straight to NXObjectManager and is cast to
            // NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(objectToBeFound);
        }

        /// <summary>
        /// Returns the created subsets logical objects, valid only after committing the subset builder. 
        /// </summary>
        ///<remarks> This method is only usable after committing the subset builder.  </remarks>
        ///
        /// <param name="logicalObjects">The subsets' logical objects</param>
        public void GetSubsetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            int nObjects;
            IntPtr barslogicalObjects;
            // Same count-plus-buffer pattern as GetSubsets, but it yields the logical objects
            // behind the created subsets.
            int __result = JA_SUBSET_BUILDER_GetSubsetLogicalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out barslogicalObjects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The buffer of nObjects handles becomes a LogicalObject[] of the same length, built
            // by JAM.ToObjectArray.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, barslogicalObjects);
        }
        /// <summary> Updates the configuration context for dependent subsets for each subset already created by this builder
        /// </summary>
        ///<remarks> This method is only usable after committing the subset builder.  </remarks>
        ///
        ///
        /// <param name="logicalObject"> logical object to get the configuration context  from.
        /// </param>
        public void UpdateConfigurationContext(NXOpen.PDM.LogicalObject logicalObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // A null logicalObject is sent as IntPtr.Zero rather than dereferenced, so passing
            // null raises no managed exception here; the native side decides how to handle a zero
            // pointer.
            int __result = JA_SUBSET_BUILDER_UpdateConfigurationContext(NXOpen.Utilities.JAM.Lookup(this.Tag), (logicalObject == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(logicalObject.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary> Updates the subset configuration for dependent subsets for each subset already created by this builder
        /// </summary>
        ///<remarks> This method is only usable after committing the subset builder.  </remarks>
        ///
        ///
        public void UpdateSubsetConfigurationOfDependentSubset()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // Only the builder handle is passed, so the native builder itself determines which
            // dependent subsets are affected.
            int __result = JA_SUBSET_BUILDER_UpdateSubsetConfigurationOfDependentSubset(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary> Updates the subset target properties for dependent subsets for each subset already created by this builder
        /// </summary>
        ///<remarks> This method is only usable after committing the subset builder.  </remarks>
        ///
        ///
        public void UpdateSubsetTargetPropertiesOfDependentSubset()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            // Has the same shape as UpdateSubsetConfigurationOfDependentSubset and differs only in
            // the native entry point it calls.
            int __result = JA_SUBSET_BUILDER_UpdateSubsetTargetPropertiesOfDependentSubset(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary> An option indicating that all the subordinates of the objects in the collector will be added to the subset.
        /// </summary>
        public bool AddAllSubordinates {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool addAllSubordinates;
                // Each read goes to the native builder, and this wrapper keeps no cached copy, so
                // a get that follows a set returns whatever the native side stored.
                int __result = JA_SUBSET_BUILDER_get_AddAllSubordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), out addAllSubordinates);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return addAllSubordinates;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool addAllSubordinates = value;
                // The value is forwarded unchanged, and a rejection comes back as a nonzero status
                // that is thrown.
                int __result = JA_SUBSET_BUILDER_set_AddAllSubordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), addAllSubordinates);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Returns the root occurrence for the collaborative design for the object.
        /// </summary>
        public NXOpen.Assemblies.CollaborativeDesign CollaborativeDesign {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr collaborativeDesign;
                // The native getter returns a pointer, and it is checked through the status before
                // it is used.
                int __result = JA_SUBSET_BUILDER_get_CollaborativeDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), out collaborativeDesign);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // JAM.Lookup turns the pointer back into a Tag, and NXObjectManager maps that Tag
                // to the managed CollaborativeDesign wrapper.
                return (NXOpen.Assemblies.CollaborativeDesign)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collaborativeDesign));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.CollaborativeDesign collaborativeDesign = value;
                // A null value is sent as IntPtr.Zero. Otherwise the object's Tag is converted
                // into the pointer form that the native setter takes.
                int __result = JA_SUBSET_BUILDER_set_CollaborativeDesign(NXOpen.Utilities.JAM.Lookup(this.Tag), (collaborativeDesign == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(collaborativeDesign.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Returns the inline builder for the configuration context for the subset. . 
        /// </summary>
        public NXOpen.PDM.ConfigurationContextBuilder ConfigurationContext {
            // This property has no setter, so callers change the configuration context through the
            // builder object that is returned.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr configurationContext;
                int __result = JA_SUBSET_BUILDER_get_ConfigurationContext(NXOpen.Utilities.JAM.Lookup(this.Tag), out configurationContext);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Each read does the native call and the pointer-to-Tag-to-wrapper conversion
                // again instead of caching the builder.
                return (NXOpen.PDM.ConfigurationContextBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(configurationContext));
            }
        }
        /// <summary> Returns the <see cref="NXOpen.Assemblies.ContentDefinition">ContentDefinition</see>  that will define the content of the subset. . 
        /// </summary>
        public NXOpen.Assemblies.ContentDefinition ContentDefinition {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr contentDefinition;
                int __result = JA_SUBSET_BUILDER_get_ContentDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out contentDefinition);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Uses the same conversion as the other object getters: pointer, then Tag through
                // JAM.Lookup, then managed wrapper.
                return (NXOpen.Assemblies.ContentDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(contentDefinition));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.ContentDefinition contentDefinition = value;
                // As with the other object setters, null is sent as IntPtr.Zero rather than
                // causing a managed exception.
                int __result = JA_SUBSET_BUILDER_set_ContentDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), (contentDefinition == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(contentDefinition.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Returns the <see cref="NXOpen.Assemblies.FindInCollaborativeDesign">FindInCollaborativeDesign</see>  used to find objects for the subset. 
        /// </summary>
        public NXOpen.Assemblies.FindInCollaborativeDesign Finder {
            // Read-only; the returned finder object is the way to search the collaborative design
            // for objects to put in the subset.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr finder;
                int __result = JA_SUBSET_BUILDER_get_Finder(NXOpen.Utilities.JAM.Lookup(this.Tag), out finder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native pointer is converted back to a Tag before NXObjectManager resolves it
                // to the FindInCollaborativeDesign wrapper.
                return (NXOpen.Assemblies.FindInCollaborativeDesign)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(finder));
            }
        }

        /// <summary>
        /// Returns the created subset, valid only after committing the subset builder. 
        /// </summary>
        ///<remarks> Use <see cref="NXOpen.Assemblies.SubsetBuilder.GetSubsets">GetSubsets</see>  to obtain multiple subsets.  </remarks>
        ///<remarks> This method is only usable after committing the subset builder.  </remarks>
        ///
        [Obsolete("Deprecated in NX11.0.0.  Please use NXOpen.Assemblies.SubsetBuilder.GetSubsets instead.")]
        public NXOpen.Assemblies.Subset Subset {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr subset;
                // Fetches one subset handle, whereas GetSubsets returns the full array when the
                // builder produced more than one subset.
                int __result = JA_SUBSET_BUILDER_get_Subset(NXOpen.Utilities.JAM.Lookup(this.Tag), out subset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved through JAM.Lookup and NXObjectManager like the other single-object
                // getters.
                return (NXOpen.Assemblies.Subset)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subset));
            }
        }
        /// <summary> Returns the <see cref="NXOpen.Assemblies.SubsetConfigurationBuilder">SubsetConfigurationBuilder</see>  for the subset. 
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Assemblies.SubsetBuilder.ConfigurationContext instead.")]
        public NXOpen.Assemblies.SubsetConfigurationBuilder SubsetConfiguration {
            // Read-only; the configuration builder comes from the native side on every read and is
            // not cached here.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr subsetConfiguration;
                int __result = JA_SUBSET_BUILDER_get_SubsetConfiguration(NXOpen.Utilities.JAM.Lookup(this.Tag), out subsetConfiguration);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Assemblies.SubsetConfigurationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subsetConfiguration));
            }
        }
        /// <summary> The subset's description. 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.LogicalObject properties instead.")]
        public string SubsetDescription {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr description;
                int __result = JA_SUBSET_BUILDER_get_SubsetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // JAM.ToStringFromText turns the native text returned by the getter into a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                string description = value;
                // The description is copied into native text, used for the call and released on
                // the next lines.
                IntPtr ptrDescription = NXOpen.Utilities.JAM.ToText(description);
                int __result = JA_SUBSET_BUILDER_set_SubsetDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), ptrDescription);
                // Freed before the status check, in the same order as FindObject, so a failure
                // does not leave the buffer allocated.
                NXOpen.Utilities.JAM.TextFree(ptrDescription);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> The subset's name. 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.LogicalObject properties instead.")]
        public string SubsetName {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr name;
                int __result = JA_SUBSET_BUILDER_get_SubsetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native name text is converted into a managed string before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                string name = value;
                // The name goes through the same steps as the description setter: allocate native
                // text, call, free, then check the status.
                IntPtr ptrName = NXOpen.Utilities.JAM.ToText(name);
                int __result = JA_SUBSET_BUILDER_set_SubsetName(NXOpen.Utilities.JAM.Lookup(this.Tag), ptrName);
                // The release happens whether or not the call succeeded, because it comes before
                // the status check.
                NXOpen.Utilities.JAM.TextFree(ptrName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Returns the subset's type.
        /// </summary>
        public NXOpen.Assemblies.Subset.ContentType SubsetType {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                Subset.ContentType subsetType;
                int __result = JA_SUBSET_BUILDER_get_SubsetType(NXOpen.Utilities.JAM.Lookup(this.Tag), out subsetType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The enum value is returned exactly as the native call wrote it, with no mapping
                // step.
                return subsetType;
            }
        }
        /// <summary> Returns the inline builder for the subset's target effectivity table. . 
        /// </summary>
        public NXOpen.PDM.EffectivityTableBuilder TargetEffectivityTable {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr targetEffectivityTable;
                int __result = JA_SUBSET_BUILDER_get_TargetEffectivityTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetEffectivityTable);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returns the inline effectivity table builder, resolved from the native pointer
                // through JAM.Lookup and NXObjectManager.
                return (NXOpen.PDM.EffectivityTableBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetEffectivityTable));
            }
        }
        /// <summary> Returns the subset's target partition list object. . 
        /// </summary>
        public NXOpen.Assemblies.PartitionList TargetPartitionList {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr targetPartitionList;
                int __result = JA_SUBSET_BUILDER_get_TargetPartitionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPartitionList);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unlike the other object getters, this one passes the expected class name as a
                // second argument to NXObjectManager.Get. The cast uses the short PartitionList
                // name brought in by the namespace import.
                return (PartitionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetPartitionList), "NXOpen.Assemblies.PartitionList");
            }
        }
        /// <summary> Returns the viewed partition scheme for the Subset being created. . 
        /// </summary>
        public NXOpen.Assemblies.PartitionScheme ViewedPartitionScheme {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr partitionScheme;
                int __result = JA_SUBSET_BUILDER_get_ViewedPartitionScheme(NXOpen.Utilities.JAM.Lookup(this.Tag), out partitionScheme);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved like the other object getters, so each read makes a new native call.
                return (NXOpen.Assemblies.PartitionScheme)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partitionScheme));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.PartitionScheme partitionScheme = value;
                // A null scheme is sent as IntPtr.Zero; otherwise the scheme's Tag is converted to
                // a pointer for the native setter.
                int __result = JA_SUBSET_BUILDER_set_ViewedPartitionScheme(NXOpen.Utilities.JAM.Lookup(this.Tag), (partitionScheme == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(partitionScheme.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> Returns the workset to be created as a result of committing.
        /// </summary>
        public NXOpen.Assemblies.ComponentAssembly Workset {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                Tag workset;
                // The native call returns a Tag directly, matching the Tag out parameter in its
                // extern declaration.
                int __result = JA_SUBSET_BUILDER_get_Workset(NXOpen.Utilities.JAM.Lookup(this.Tag), out workset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Given to NXObjectManager as is, with no JAM.Lookup step, and cast to
                // ComponentAssembly.
                return (NXOpen.Assemblies.ComponentAssembly)NXOpen.Utilities.NXObjectManager.Get(workset);
            }
        }

        /// <summary>
        /// Auto assign attributes to objects. 
        /// </summary>
        /// <returns>The return value</returns>
        /// 
        /// <param name="objects">Objects to be attributes auto assigned</param>
        public NXOpen.ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            // Uses the StartCall overload with no argument, unlike the builder-specific members
            // above.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // objects.Length is read before any native work, so a null array throws
            // NullReferenceException here, and an empty array sends a count of 0.
            int inumObjects = objects.Length;
            // JAM.ToTagArray maps each object to its Tag, and the native call reads that array
            // together with inumObjects.
            Tag[] tagArrayObjects = NXOpen.Utilities.JAM.ToTagArray(objects);
            // this.Tag is passed directly because this libpartutils entry point takes a Tag, not a
            // pointer from JAM.Lookup.
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, inumObjects, tagArrayObjects, out failedObjectsErrorInfo);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Failures reported through failedObjectsErrorInfo reach the caller inside an
            // ErrorList rather than as an exception; only a nonzero status throws.
            return new NXOpen.ErrorList(failedObjectsErrorInfo);
        }

        /// <summary>
        /// Auto assign attributes to objects with naming pattern. 
        /// </summary>
        /// <returns>The return value</returns>
        /// 
        /// <param name="objects">Objects to be attributes auto assigned</param>
        /// 
        /// <param name="properties">Properties to be auto assign</param>
        public NXOpen.ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // As in AutoAssignAttributes, a null objects array throws here, and the count sent is
            // objects.Length.
            int inumObjects = objects.Length;
            Tag[] tagArrayObjects = NXOpen.Utilities.JAM.ToTagArray(objects);
            // The properties array becomes its own tag array and is passed with no separate count
            // of its own.
            Tag[] tagArrayProperties = NXOpen.Utilities.JAM.ToTagArray(properties);
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, inumObjects, tagArrayObjects, tagArrayProperties, out failedObjectsErrorInfo);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Failure information comes back in an ErrorList, as in AutoAssignAttributes, while a
            // nonzero status still throws.
            return new NXOpen.ErrorList(failedObjectsErrorInfo);
        }

        /// <summary>
        /// Create attribute source object.
        /// </summary>
        /// <returns>Created attribute title to naming pattern map</returns>
        /// 
        /// <param name="attributeTitles">Attribute titles</param>
        /// 
        /// <param name="titlePatterns">Title naming patterns</param>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both string arrays become locale-encoded native strings before the call, and each
            // has to be released later with FreeLocaleStringArray.
            IntPtr[] LocaleAttributeTitles = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] LocaleTitlePatterns = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            // The single count sent to the native call comes from attributeTitles. For example,
            // three titles send numTitles = 3 along with both pointer arrays.
            int inumTitles = attributeTitles.Length;
            Tag attributeTitleToNamingPatternMap;
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, inumTitles, LocaleAttributeTitles, LocaleTitlePatterns, out attributeTitleToNamingPatternMap);
            // Both arrays are freed before the status check, so the native strings are released
            // whether or not the call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(LocaleAttributeTitles);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(LocaleTitlePatterns);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The new map comes back as a Tag and is resolved straight to its managed wrapper,
            // typed only as NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }


    }
}
