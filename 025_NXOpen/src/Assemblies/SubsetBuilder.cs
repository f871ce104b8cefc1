/*
 * Wraps a native subset builder so managed scripts can read and change its settings and run its
 * search and update operations. Almost every member follows one path: JAM.StartCall and
 * JAM.SetLicenseContext first, then the native entry point on the builder's handle, then any
 * nonzero return code thrown as NXException, then native handles or text turned back into managed
 * objects or strings. The builder's settings live on the native side and are read fresh on every
 * property access; only the search-result collection and the recipe are held here, both made once
 * in initialize. Per the method remarks, results must be generated before the target-property
 * update, and a configuration context and subset selection must exist before the configuration
 * update. The three attribute-assignment members form a separate group bound to another library,
 * and they identify the builder by base.Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.Positioning;
	using NXOpen.PDM;
	using NXOpen.Preferences;
	using NXOpen.GeometricUtilities;
	
	/// <summary>Builder class for <see cref="NXOpen.Assemblies.Subset"/><br /> </summary>
	/// <remarks> To create an instance of this class, use <see cref="NXOpen.Assemblies.NoteBookCollection.CreateSubsetBuilder"/>  </remarks>
	public class SubsetBuilder : Builder,IAttributeSourceObjectBuilder
	{
		#region Native methods
		/// <summary>
		/// Each import returns an int status where zero means success, and the wrappers below throw
		/// on any other value. Most take the builder as an IntPtr obtained through JAM.Lookup(Tag),
		/// while FindObject, Workset's result and the three attribute imports work with Tag values
		/// directly.
		/// </summary>
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_GetSubsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_GetSubsets(IntPtr builder, out int nSubsets, out IntPtr subsets);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_GenerateResults", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_GenerateResults(IntPtr builder);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_FindObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_FindObject(Tag builder, IntPtr journalIdentifier, out Tag objectToBeFound);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_GetSubsetLogicalObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_GetSubsetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_UpdateConfigurationContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_UpdateConfigurationContext(IntPtr builder, IntPtr logicalObject);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_UpdateSubsetConfigurationOfDependentSubset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_UpdateSubsetConfigurationOfDependentSubset(IntPtr builder);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_UpdateSubsetTargetPropertiesOfDependentSubset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_UpdateSubsetTargetPropertiesOfDependentSubset(IntPtr builder);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_AddAllSubordinates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_AddAllSubordinates(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addAllSubordinates);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_set_AddAllSubordinates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_set_AddAllSubordinates(IntPtr builder, bool addAllSubordinates);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_CollaborativeDesign", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_CollaborativeDesign(IntPtr builder, out IntPtr collaborativeDesign);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_set_CollaborativeDesign", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_set_CollaborativeDesign(IntPtr builder, IntPtr collaborativeDesign);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_ConfigurationContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_ConfigurationContext(IntPtr builder, out IntPtr configurationContext);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_ContentDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_ContentDefinition(IntPtr builder, out IntPtr contentDefinition);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_set_ContentDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_set_ContentDefinition(IntPtr builder, IntPtr contentDefinition);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_Finder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_Finder(IntPtr builder, out IntPtr finder);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_Subset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_Subset(IntPtr builder, out IntPtr subset);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_SubsetConfiguration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_SubsetConfiguration(IntPtr builder, out IntPtr subsetConfiguration);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_SubsetDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_SubsetDescription(IntPtr builder, out IntPtr description);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_set_SubsetDescription", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_set_SubsetDescription(IntPtr builder, IntPtr description);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_SubsetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_SubsetName(IntPtr builder, out IntPtr name);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_set_SubsetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_set_SubsetName(IntPtr builder, IntPtr name);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_SubsetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_SubsetType(IntPtr builder, out Subset.ContentType subsetType);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_TargetEffectivityTable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_TargetEffectivityTable(IntPtr builder, out IntPtr targetEffectivityTable);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_TargetPartitionList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_TargetPartitionList(IntPtr builder, out IntPtr targetPartitionList);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_ViewedPartitionScheme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_ViewedPartitionScheme(IntPtr builder, out IntPtr partitionScheme);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_set_ViewedPartitionScheme", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_set_ViewedPartitionScheme(IntPtr builder, IntPtr partitionScheme);
		[DllImport ("libassy", EntryPoint = "XJA_SUBSET_BUILDER_get_Workset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SUBSET_BUILDER_get_Workset(IntPtr builder, out Tag workset);
		[DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag object_p, int numObjects, Tag [] objects, out IntPtr failedObjectsErrorInfo);
		[DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag [] objects, Tag [] properties, out IntPtr failedObjectsErrorInfo);
		/// <summary>
		/// The titles and patterns are parallel arrays of native text pointers that share the
		/// single numTitles count.
		/// </summary>
		[DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr [] attributeTitles, IntPtr [] titlePatterns, out Tag attributeTitleToNamingPatternMap);
		#endregion
		
		/// <summary>
		/// Built in initialize with this builder as its owner; SearchResults hands back this same
		/// instance afterwards, and it stays null until initialize runs.
		/// </summary>
		private SearchResultCollection searchResults;
		/// <summary>
		/// Built in initialize in the same way as searchResults and returned unchanged by Recipe.
		/// </summary>
		private SubsetRecipe recipe;
		
		/// <summary>
		/// The constructor does nothing, so both child fields stay null until initialize is called.
		/// </summary>
		protected internal SubsetBuilder() {}
		/// <summary>
		/// Declared with new, so this hides Builder.initialize rather than overriding it, and this
		/// body runs only when called through a SubsetBuilder-typed reference.
		/// </summary>
		internal new void initialize()
		{
			// The base builder is set up first, so the children created next are bound to a
			// builder whose own setup is already complete.
			base.initialize();
			
			// Each child gets this builder as its owner and is initialized at once, so a
			// constructed but uninitialized child is never exposed.
			searchResults = new SearchResultCollection(this);
			searchResults.initialize();
			recipe = new SubsetRecipe(this);
			recipe.initialize();
		}
		
		/// <summary>Returns the search results</summary>
		public SearchResultCollection SearchResults
		{
			get
			{
				// Returns the cached instance without any native call, so repeated reads give the
				// same object.
				return searchResults;
			}
		}
		
		/// <summary>Returns the subset recipe</summary>
		public SubsetRecipe Recipe
		{
			get
			{
				// Returns the cached instance from initialize; no native call happens here.
				return recipe;
			}
		}
		
		/// <summary>Return the exisiting subsets selected to perform current Update operation</summary>
		/// <returns>Returns the collection of existing subsets<br>Subsets : Output Parameter</br><br>See also: NXOpen.Assemblies.Subset</br></returns>
		/// <remarks> This function gets the exisiting subsets selected on, BEFORE the subset update operation is performed.</remarks>
		public void GetSubsets(out Subset[] subsets)
		{
			// Every native-backed member opens with these two calls, in this order, before any
			// handle lookup or native call.
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			
			int subsets_len;
			IntPtr subsets_arr = System.IntPtr.Zero;
			// On a nonzero status the count and pointer are discarded and NXException carries the
			// code; no array is built.
			int errorCode = JA_SUBSET_BUILDER_GetSubsets(JAM.Lookup(Tag), out subsets_len, out subsets_arr);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// JAM.ToObjectArray turns subsets_len native entries into managed Subset wrappers, so
			// a reported count of 3 gives a Subset[3] in the order the native block lists them.
			subsets = (Subset[])(JAM.ToObjectArray(typeof(Subset),
			subsets_len, subsets_arr));
		}
		
		/// <summary>
		/// Generate results based on current search criteria
		/// </summary>
		/// <remarks>  You need to call this operation to update the list of objects to be shown on the reference set. 
		/// The operation generates the results but does not perform the subset update. 
		/// It insures that you get the source for the update even if you select the immediate update option. 
		/// This gives you time to see the information before requesting the actual update</remarks>
		public void GenerateResults()
		{
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			// The search runs on the native side and leaves its outcome there; nothing is
			// returned, so results must be read through other members afterwards.
			int errorCode = JA_SUBSET_BUILDER_GenerateResults(JAM.Lookup(Tag));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		
		/// <summary>
		/// Finds the object matching the input identifier Identification: Search and Selection
		/// </summary>
		/// <seealso cref = "NXOpen.Assemblies.SubsetBuilder.FindObject"/>
		/// <returns>The object with the specified identifier<br>objectToBeFound: Output Parameter</br><br>See also: NXOpen.NXObject</br></returns>
		public NXObject FindObject(string journalIdentifier)
		{
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			// JAM.ToText allocates native text for the identifier, which TextFree releases below.
			IntPtr journalIdentifier_atext = JAM.ToText(journalIdentifier);
			
			Tag objectToBeFound;
			// The builder's Tag itself is passed here, matching the Tag-typed first parameter of
			// this import, where other members pass JAM.Lookup(Tag).
			int errorCode = JA_SUBSET_BUILDER_FindObject(Tag, journalIdentifier_atext, out objectToBeFound);
			// The text is freed before the status check, so it is released whether or not the
			// search succeeded.
			JAM.TextFree(journalIdentifier_atext);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// The found Tag goes straight to NXObjectManager.Get without JAM.Lookup, since the
			// import already yields a Tag.
			return (NXObject)NXObjectManager.Get(objectToBeFound);
		}
		
		/// <summary>Returns the subset logical objects</summary>
		/// <returns>Returns the corresponding logical objects of the subset<br>LogicalObjects : Output Parameter</br><br>See also: NXOpen.PDM.LogicalObject</br></returns>
		public void GetSubsetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
		{
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			
			int logicalObjects_len;
			IntPtr logicalObjects_arr = System.IntPtr.Zero;
			// Same count-and-pointer pattern as GetSubsets; a nonzero status throws before either
			// output is read.
			int errorCode = JA_SUBSET_BUILDER_GetSubsetLogicalObjects(JAM.Lookup(Tag), out logicalObjects_len, out logicalObjects_arr);
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// Converts logicalObjects_len native entries into LogicalObject wrappers; a count of 2
			// gives a two-element array.
			logicalObjects = (NXOpen.PDM.LogicalObject[])(JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject),
			logicalObjects_len, logicalObjects_arr));
		}
		
		/// <summary>Updates configuration properties as defined in the configuration context builder</summary>
		/// <seealso cref = "NXOpen.Assemblies.SubsetBuilder.UpdateConfigurationContext"/>
		public void UpdateConfigurationContext(NXOpen.PDM.LogicalObject logicalObject)
		{
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			// A null logicalObject is sent as IntPtr.Zero instead of touching its Tag, so no
			// NullReferenceException comes from this line.
			int errorCode = JA_SUBSET_BUILDER_UpdateConfigurationContext(JAM.Lookup(Tag), logicalObject == null ? System.IntPtr.Zero : JAM.Lookup(logicalObject.Tag));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		
		/// <summary>
		/// Updates the subset configuration of the selected subsets and the dependent subsets.
		/// </summary>
		/// <remarks>  You need to create the configuration context first and is also included in the recipe. You must  have selecetd the subset first using the selection builder. 
		/// NOTE: THIS DOES NOT ACTUALLY UPDATE THE SELECTED SUBSETS; THIS IS ONLY UPDATING THE
		/// CONFIGURATION PROPERTIES OF THE BUILDER 
		/// </remarks>
		public void UpdateSubsetConfigurationOfDependentSubset()
		{
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			// Per the remarks this changes only the builder's configuration properties, not the
			// subsets, and the configuration context and subset selection must already exist.
			int errorCode = JA_SUBSET_BUILDER_UpdateSubsetConfigurationOfDependentSubset(JAM.Lookup(Tag));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		
		/// <summary>
		/// Updates the target properties of the selected subsets and the dependent subsets.
		/// </summary>
		/// <remarks>  You need to build query and generate results first. 
		/// </remarks>
		/// <see cref="NXOpen.Assemblies.SubsetBuilder.UpdateSubsetTargetPropertiesOfDependentSubset"/>
		public void UpdateSubsetTargetPropertiesOfDependentSubset()
		{
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			// The remarks require a built query and generated results, so GenerateResults has to
			// run before this call.
			int errorCode = JA_SUBSET_BUILDER_UpdateSubsetTargetPropertiesOfDependentSubset(JAM.Lookup(Tag));
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
		
		/// <summary> Returns/sets the add all subordinates flag
		/// 
		/// </summary>
		public bool AddAllSubordinates
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				bool addAllSubordinates;
				// Read from the native builder on every access; nothing is cached on the managed
				// side.
				int errorCode = JA_SUBSET_BUILDER_get_AddAllSubordinates(JAM.Lookup(Tag), out addAllSubordinates);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return addAllSubordinates;
			}
			set
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				bool addAllSubordinates = value;
				// The value goes straight to the native builder, so a following get reflects
				// whatever the native side stored.
				int errorCode = JA_SUBSET_BUILDER_set_AddAllSubordinates(JAM.Lookup(Tag), addAllSubordinates);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary> Returns/sets the collaborative design
		/// 
		/// </summary>
		public new CollaborativeDesign CollaborativeDesign
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr collaborativeDesign;
				int errorCode = JA_SUBSET_BUILDER_get_CollaborativeDesign(JAM.Lookup(Tag), out collaborativeDesign);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// The native pointer is turned back into a Tag by JAM.Lookup and then into its
				// managed wrapper by NXObjectManager.Get.
				return (CollaborativeDesign)NXObjectManager.Get(JAM.Lookup(collaborativeDesign));
			}
			set
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				CollaborativeDesign collaborativeDesign = value;
				// A null value is sent as IntPtr.Zero; otherwise the object's Tag is looked up to
				// get the native pointer.
				int errorCode = JA_SUBSET_BUILDER_set_CollaborativeDesign(JAM.Lookup(Tag), collaborativeDesign == null ? System.IntPtr.Zero : JAM.Lookup(collaborativeDesign.Tag));
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>
		/// Returns the builder for defining the configuration context. Use this object along with the configuration criteria builder from the configuration context builder to define the desired configuration properties.<br />Identification: Foundation[Configurations] Logical Object
		/// </summary>
		/// <seealso cref = "NXOpen.Assemblies.SubsetBuilder.ConfigurationContext"/>
		public NXOpen.PDM.ConfigurationContextBuilder ConfigurationContext
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr configurationContext;
				int errorCode = JA_SUBSET_BUILDER_get_ConfigurationContext(JAM.Lookup(Tag), out configurationContext);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// There is no setter; the configuration is changed through the returned builder,
				// and UpdateConfigurationContext then applies it.
				return (NXOpen.PDM.ConfigurationContextBuilder)NXObjectManager.Get(JAM.Lookup(configurationContext));
			}
		}
		
		/// <summary> Returns/sets the content definition
		/// 
		/// </summary>
		public new ContentDefinition ContentDefinition
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr contentDefinition;
				int errorCode = JA_SUBSET_BUILDER_get_ContentDefinition(JAM.Lookup(Tag), out contentDefinition);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Resolved through the same Lookup-then-Get path as the other object-valued
				// getters.
				return (ContentDefinition)NXObjectManager.Get(JAM.Lookup(contentDefinition));
			}
			set
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				ContentDefinition contentDefinition = value;
				// Null maps to IntPtr.Zero, as in the other object setters.
				int errorCode = JA_SUBSET_BUILDER_set_ContentDefinition(JAM.Lookup(Tag), contentDefinition == null ? System.IntPtr.Zero : JAM.Lookup(contentDefinition.Tag));
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>Returns the query builder object<br /> </summary>
		/// <remarks>  This object is associated with the subset builder. Use this object when using NXOpen.Assemblies.SubsetBuilder to define the criteria for the reference set.</remarks>
		public FindInCollaborativeDesign Finder
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr finder;
				int errorCode = JA_SUBSET_BUILDER_get_Finder(JAM.Lookup(Tag), out finder);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// There is no setter; criteria are placed on the returned finder, and
				// GenerateResults then runs them.
				return (FindInCollaborativeDesign)NXObjectManager.Get(JAM.Lookup(finder));
			}
		}
		
		/// <summary>
		/// Returns the subset to be operated on with the action defined by the subset builder
		/// </summary>
		/// <remarks>  This object is null if accessed before the operation is performed.</remarks>
		[Obsolete("Deprecated in NX11.0.0.  Please use NXOpen.Assemblies.SubsetBuilder.GetSubsets instead.")]
		public Subset Subset
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr subset;
				int errorCode = JA_SUBSET_BUILDER_get_Subset(JAM.Lookup(Tag), out subset);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Per the remarks this resolves to null when read before the operation has run.
				return (Subset)NXObjectManager.Get(JAM.Lookup(subset));
			}
		}
		
		/// <summary>
		/// Returns the builder that is used to configure the subset
		/// </summary>
		/// <remarks>  This object is null if accessed before the operation is performed.</remarks>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Assemblies.SubsetBuilder.ConfigurationContext instead.")]
		public SubsetConfigurationBuilder SubsetConfiguration
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr subsetConfiguration;
				int errorCode = JA_SUBSET_BUILDER_get_SubsetConfiguration(JAM.Lookup(Tag), out subsetConfiguration);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Per the remarks this also resolves to null before the operation has run.
				return (SubsetConfigurationBuilder)NXObjectManager.Get(JAM.Lookup(subsetConfiguration));
			}
		}
		
		/// <summary>Gets or sets a string describing the subset</summary>
		/// <returns>String describing the subset<br>Description : Output Parameter</br></returns>
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.LogicalObject properties instead.")]
		public string SubsetDescription
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr description;
				int errorCode = JA_SUBSET_BUILDER_get_SubsetDescription(JAM.Lookup(Tag), out description);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// JAM.ToStringFromText converts the native text into a managed string.
				return JAM.ToStringFromText(description);
			}
			
			set
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				// JAM.ToText allocates native text for the new value, released right after the
				// call.
				IntPtr description = JAM.ToText(value);
				int errorCode = JA_SUBSET_BUILDER_set_SubsetDescription(JAM.Lookup(Tag), description);
				// Freed before the status check, so the text is released even when the native set
				// fails.
				JAM.TextFree(description);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>Gets or sets a string providing the name of the subset</summary>
		/// <returns>String providing the name of the subset<br>Name : Output Parameter</br></returns>
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.LogicalObject properties instead.")]
		public string SubsetName
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr name;
				int errorCode = JA_SUBSET_BUILDER_get_SubsetName(JAM.Lookup(Tag), out name);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Converted with JAM.ToStringFromText, like SubsetDescription.
				return JAM.ToStringFromText(name);
			}
			
			set
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				// Native text for the name is allocated here and released after the call.
				IntPtr name = JAM.ToText(value);
				int errorCode = JA_SUBSET_BUILDER_set_SubsetName(JAM.Lookup(Tag), name);
				// Released before the status check, so a failed set does not keep the text.
				JAM.TextFree(name);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>Gets an enumerated value for the type of subset<br />Identification: Foundation[Configurations] Content</summary>
		/// <returns>Enumerated value for the type of subset<br>SubsetType : Output Parameter</br><br>See also: NXOpen.Assemblies.Subset.ContentType</br></returns>
		public Subset.ContentType SubsetType
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				Subset.ContentType subsetType;
				// The enum is filled directly by the native call; there is no setter, so the type
				// can only be read here.
				int errorCode = JA_SUBSET_BUILDER_get_SubsetType(JAM.Lookup(Tag), out subsetType);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return subsetType;
			}
		}
		
		/// <summary>
		/// Returns the target effectivity table which is used to configure the subset or the dependent subsets
		/// </summary>
		/// <remarks>  This object is null if it is used not for the purpose of updating subsets by the subset builder.</remarks>
		public NXOpen.PDM.EffectivityTableBuilder TargetEffectivityTable
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr targetEffectivityTable;
				int errorCode = JA_SUBSET_BUILDER_get_TargetEffectivityTable(JAM.Lookup(Tag), out targetEffectivityTable);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Per the remarks this resolves to null when the builder is not being used to
				// update subsets.
				return (NXOpen.PDM.EffectivityTableBuilder)NXObjectManager.Get(JAM.Lookup(targetEffectivityTable));
			}
		}
		
		/// <summary>
		/// Returns the target partition list of the current operation defined by the subset builder.
		/// </summary>
		/// <seealso cref = "NXOpen.Assemblies.SubsetBuilder.TargetPartitionList"/>
		/// <remarks>  This object is null if it is used not for the purpose of updating subsets by the subset builder.</remarks>
		public PartitionList TargetPartitionList
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr targetPartitionList;
				int errorCode = JA_SUBSET_BUILDER_get_TargetPartitionList(JAM.Lookup(Tag), out targetPartitionList);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Unlike the other getters, the expected class name is handed to
				// NXObjectManager.Get together with the looked-up handle.
				return (PartitionList)NXObjectManager.Get(JAM.Lookup(targetPartitionList), "NXOpen.Assemblies.PartitionList");
			}
		}
		
		/// <summary>
		/// Returns the viewed partition scheme of the current operation defined by the subset builder.
		/// </summary>
		/// <remarks>  It is used for the purpose of updating subsets by the subset builder.</remarks>
		/// <seealso cref = "NXOpen.Assemblies.SubsetBuilder.ViewedPartitionScheme"/>
		public PartitionScheme ViewedPartitionScheme
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				IntPtr partitionScheme;
				int errorCode = JA_SUBSET_BUILDER_get_ViewedPartitionScheme(JAM.Lookup(Tag), out partitionScheme);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// Resolved through JAM.Lookup and NXObjectManager.Get like the other object
				// getters.
				return (PartitionScheme)NXObjectManager.Get(JAM.Lookup(partitionScheme));
			}
			set
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				PartitionScheme partitionScheme = value;
				// A null scheme is sent as IntPtr.Zero; otherwise the scheme's Tag is looked up to
				// get its native pointer.
				int errorCode = JA_SUBSET_BUILDER_set_ViewedPartitionScheme(JAM.Lookup(Tag), partitionScheme == null ? System.IntPtr.Zero : JAM.Lookup(partitionScheme.Tag));
				if (errorCode != 0)
					throw NXException.Create(errorCode);
			}
		}
		
		/// <summary>Returns the component assembly object representing the input parts and/or components</summary>
		/// <returns>Workset : Output Parameter</returns>
		public ComponentAssembly Workset
		{
			get
			{
				JAM.StartCall("nx_4gd_integration");
				JAM.SetLicenseContext();
				Tag workset;
				// The workset comes back as a Tag, so it goes to NXObjectManager.Get without a
				// JAM.Lookup step.
				int errorCode = JA_SUBSET_BUILDER_get_Workset(JAM.Lookup(Tag), out workset);
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				return (ComponentAssembly)NXObjectManager.Get(workset);
			}
		}
		
		/// <summary>
		/// Assigns attributes automatically for a set of objects with the naming patterns are set by the user
		/// </summary>
		/// <returns>Returns the list of objects on which attribute title assignment failed</returns>
		public ErrorList AutoAssignAttributes(NXObject[] objects)
		{
			// StartCall takes no argument here, and the builder is passed as base.Tag because the
			// libpartutils imports take Tags rather than looked-up pointers.
			JAM.StartCall();
			JAM.SetLicenseContext();
			// objects.Length is read before any native work, so a null array throws
			// NullReferenceException here, and an empty array sends a count of zero.
			int objects_len = objects.Length;
			IntPtr failedObjectsErrorInfo;
			// JAM.ToTagArray maps each object to its Tag in the same order, so index i of the
			// native array is objects[i].
			int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(base.Tag, objects_len, JAM.ToTagArray(objects), out failedObjectsErrorInfo);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			ErrorList returnValue;
			// A zero pointer produces null rather than an empty ErrorList, so callers must check
			// for null before reading the failures.
			if (failedObjectsErrorInfo == System.IntPtr.Zero)
			{
				returnValue = null;
			}
			else
			{
				// A nonzero pointer is wrapped as is; the ErrorList is built from the native
				// failure data.
				returnValue = new ErrorList(failedObjectsErrorInfo);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Assigns attributes automatically for a set of objects with some properties that need to
		/// be noted with the naming patterns set by the user
		/// </summary>
		/// <returns>Returns the list of objects on which attribute title assignment failed</returns>
		public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			// Only objects.Length is sent as the count; properties is converted with
			// JAM.ToTagArray, but its own length is not passed to the native side.
			int objects_len = objects.Length;
			IntPtr failedObjectsErrorInfo;
			// Both arrays are converted in argument order, objects first, and each keeps its
			// element order.
			int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(base.Tag, objects_len, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out failedObjectsErrorInfo);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			ErrorList returnValue;
			// As in AutoAssignAttributes, a zero pointer yields null and any other pointer becomes
			// an ErrorList.
			if (failedObjectsErrorInfo == System.IntPtr.Zero)
			{
				returnValue = null;
			}
			else
			{
				returnValue = new ErrorList(failedObjectsErrorInfo);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Returns an attribute title to naming pattern map that can be set to 'attributeTitleToNamePatternMap' property in the Auto Assign Attributes with Naming Pattern Builder
		/// </summary>
		/// <returns>An attribute map object</returns>
		public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			// Each string becomes one native locale string pointer, and both arrays are freed
			// after the call.
			IntPtr[] attributeTitles_atext = JAM.ToLocaleStringArray(attributeTitles);
			IntPtr[] titlePatterns_atext = JAM.ToLocaleStringArray(titlePatterns);
			Tag attributeTitleToNamingPatternMap;
			// attributeTitles.Length is the single count sent for both arrays, so titlePatterns
			// pairs with attributeTitles by index; titles {A, B} with patterns {p1, p2} send a
			// count of 2.
			int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(base.Tag, attributeTitles.Length, attributeTitles_atext, titlePatterns_atext, out attributeTitleToNamingPatternMap);
			// Both arrays are freed before the status check, so the native strings are released
			// even when the call fails.
			JAM.FreeLocaleStringArray(attributeTitles_atext);
			JAM.FreeLocaleStringArray(titlePatterns_atext);
			if (result != 0)
			{
				throw NXException.Create(result);
			}
			// The returned map Tag is resolved directly through NXObjectManager.Get and handed
			// back as a plain NXObject.
			return (NXObject) NXObjectManager.Get(attributeTitleToNamingPatternMap);
		}
	}
}
