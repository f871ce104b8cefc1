/*
 * Wraps a native model element revision. It offers the same partition, owning-design and
 * attribute-group calls as ModelElement, plus queries for an override part, spatial-search
 * exclusion, positioning status, absolute positioning, positioning groups and an effectivity
 * formula. Each member calls JAM.StartCall and JAM.SetLicenseContext, then makes one native call
 * with either the handle from JAM.Lookup(Tag) or Tag itself. A nonzero return code throws an
 * NXException; otherwise the out values are converted into bools, an enum value, a string or
 * managed objects. SetExcludeFromSpatialSearch is the only member that sends a value in rather
 * than only reading one, and the members need no particular call order among themselves.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PDM{
	/// <summary>
	/// Declares IAttributeGroupOwner; the attribute-group members below call the shared
	/// PDM_IATTRIBUTE_GROUP_OWNER entry points with this revision's Tag.
	/// </summary>
	public class ModelElementRevision : NXObject, IAttributeGroupOwner
	{
		/// <summary>
		/// Every import is Cdecl with Ansi strings and returns an int error code where 0 means
		/// success; SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on
		/// each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_GetMemberPartitions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_GetMemberPartitions(IntPtr modelElementRevision, out int nPartitions, out IntPtr partitions);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_GetOverridePart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_GetOverridePart(IntPtr modelElementRevision, out IntPtr overridePart);

		/// <summary>
		/// The MarshalAs U1 attribute here, and on the IsAbsolutelyPositioned and
		/// IsMemberOfPositioningGroup imports, reads the out flag as a single byte, where any
		/// nonzero byte becomes true.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_IsExcludedFromSpatialSearch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_IsExcludedFromSpatialSearch(IntPtr modelElementRevision, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isExcludedFromSpatialSearch);

		/// <summary>
		/// The input flag has no MarshalAs attribute, so the default bool marshaling applies, which
		/// sends a four-byte value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_SetExcludeFromSpatialSearch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_SetExcludeFromSpatialSearch(IntPtr modelElementRevision, bool excludeFromSpatialSearch);

		/// <summary>
		/// The native side writes an integer straight into the PositioningStatus out parameter, so
		/// the enum's implicit member values must match what the native side produces.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_GetPositionStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_GetPositionStatus(IntPtr modelElementRevision, out NXOpen.PDM.ModelElementRevision.PositioningStatus positioningStatus);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_IsAbsolutelyPositioned", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_IsAbsolutelyPositioned(IntPtr modelElementRevision, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool absolutelyPositioned);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_GetPositioningGroups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_GetPositioningGroups(IntPtr modelElementRevision, out int nPositioningGroup, out IntPtr positioningGroups);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_IsMemberOfPositioningGroup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_IsMemberOfPositioningGroup(IntPtr modelElementRevision, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMemberOfPositioningGroup);

		/// <summary>
		/// The formula comes back as a raw text pointer that the getter converts into a string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_get_EffectivityFormula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_get_EffectivityFormula(IntPtr modelElementRevision, out IntPtr effectivityFormula);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_REVISION_get_OwningCollaborativeDesign", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_REVISION_get_OwningCollaborativeDesign(IntPtr modelElementRevision, out IntPtr collabDesign);

		/// <summary>
		/// The attribute-group imports take and return NXOpen.Tag values directly, not the IntPtr
		/// handles used by the revision-specific imports above.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_PDM_IATTRIBUTE_GROUP_OWNER_Create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(NXOpen.Tag attirbuteGroupOwner, NXOpen.Tag attributeGroupDescription, out NXOpen.Tag attributeGroup);

		/// <summary>
		/// This import and the one two declarations below share a managed name but bind to
		/// different entry points; the single-array public overload reaches this one, and the
		/// overload with keepOriginal and saveAsActionType reaches the other.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X1JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(NXOpen.Tag attirbuteGroupOwner, int numberOfAttributeGroups, NXOpen.Tag[] attributeGroups, out NXOpen.Tag attributeGroupReviseBuilder);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups(NXOpen.Tag @object, out int numberOfAttributeGroups, out IntPtr attributeGroups);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions(NXOpen.Tag @object, out int numberOfAttributeGroupDescriptions, out IntPtr attributeGroups);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "X4JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(NXOpen.Tag attirbuteGroupOwner, int numberOfAttributeGroups, NXOpen.Tag[] attributeGroups, bool keepOriginal, NXOpen.PDM.AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType, out NXOpen.Tag attributeGroupReviseBuilder);

		/// <summary>
		/// Being protected internal, this constructor can only be called from this assembly or from
		/// subclasses.
		/// </summary>
		protected internal ModelElementRevision()
		{
		}

		/// <summary>
		/// The new keyword hides the base initialize with an internal method that only forwards to
		/// it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns the partitions 
		/// that this pdm model element 
		/// is a member of
		/// </summary>
		public unsafe NXOpen.Assemblies.Partition[] GetMemberPartitions()
		{
			// StartCall runs before SetLicenseContext, and both run before the native call in
			// every member here.
			JAM.StartCall();
			JAM.SetLicenseContext();
			NXOpen.Assemblies.Partition[] returnValue;
			int nPartitions;
			IntPtr partitions = IntPtr.Zero;
			int errorCode;
			errorCode = JA_MODEL_ELEMENT_REVISION_GetMemberPartitions
			 (
			  JAM.Lookup(this.Tag),
			  out nPartitions,
			  out partitions
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// For example, if the native side reports 2 partitions, the array has two slots filled
			// in order from the pointer buffer; a count of 0 returns an empty array.
			returnValue = new NXOpen.Assemblies.Partition[nPartitions];
			for (int i = 0; i < nPartitions; i++)
				returnValue[i] = (NXOpen.Assemblies.Partition)NXObjectManager.Get(JAM.Lookup(((IntPtr*)(partitions))[i]));
			// The buffer is freed only after the loop has read every pointer from it, and it is
			// freed even when the count is 0.
			JAM.SMFree(partitions);
			return returnValue;
		}

		/// <summary>
		/// Returns the override part for a given model element, if it exists. 
		/// If no override part exists, returns null. 
		/// </summary>
		public Part GetOverridePart()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			IntPtr overridePart;
			int errorCode;
			errorCode = JA_MODEL_ELEMENT_REVISION_GetOverridePart
			 (
			  JAM.Lookup(this.Tag),
			  out overridePart
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// The out handle is resolved through JAM.Lookup and NXObjectManager.Get, and the cast
			// throws InvalidCastException if the object found is not a Part.
			return (Part)NXObjectManager.Get(JAM.Lookup(overridePart));
		}

		/// <summary>
		/// Checks exclusion of assembly model 
		/// element from spatial searches
		/// </summary>
		public bool IsExcludedFromSpatialSearch()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool isExcludedFromSpatialSearch;
			int errorCode;
			errorCode = JA_MODEL_ELEMENT_REVISION_IsExcludedFromSpatialSearch
			 (
			  JAM.Lookup(this.Tag),
			  out isExcludedFromSpatialSearch
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// Nothing is cached, so every call asks the native side again.
			return isExcludedFromSpatialSearch;
		}

		/// <summary>
		/// Excludes or includes assembly model element from spatial searches
		/// </summary>
		public void SetExcludeFromSpatialSearch(bool excludeFromSpatialSearch)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int errorCode;
			// Nothing is returned; a failure shows up only as the NXException thrown below.
			errorCode = JA_MODEL_ELEMENT_REVISION_SetExcludeFromSpatialSearch
			 (
			  JAM.Lookup(this.Tag),
			  excludeFromSpatialSearch
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}

		/// <summary>
		/// Get the position status for an assembly model element
		/// </summary>
		public NXOpen.PDM.ModelElementRevision.PositioningStatus GetPositionStatus()
		{
			// This method and GetPositioningGroups pass a name to StartCall, while every other
			// member here calls it with no argument.
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			// The enum has no explicit values, so AbsolutelyPositioned is 0, OutOfDate 1, UpToDate
			// 2 and Unknown 3; reordering its members would change which status each native
			// integer means, and an integer outside 0 to 3 stays an unnamed enum value.
			NXOpen.PDM.ModelElementRevision.PositioningStatus positioningStatus;
			int errorCode;
			errorCode = JA_MODEL_ELEMENT_REVISION_GetPositionStatus
			 (
			  JAM.Lookup(this.Tag),
			  out positioningStatus
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return positioningStatus;
		}

		/// <summary>
		/// Determines whether an assembly model element is absolutely positioned 
		/// or if it is constrained to one or more positioning groups
		/// </summary>
		public bool IsAbsolutelyPositioned()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool absolutelyPositioned;
			int errorCode;
			// This flag comes from a separate native call, independent of GetPositionStatus, and
			// is returned exactly as read.
			errorCode = JA_MODEL_ELEMENT_REVISION_IsAbsolutelyPositioned
			 (
			  JAM.Lookup(this.Tag),
			  out absolutelyPositioned
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return absolutelyPositioned;
		}

		/// <summary>
		///  Gets a list of positioning groups for an assembly model element
		/// </summary>
		public unsafe NXOpen.Assemblies.PositioningGroup[] GetPositioningGroups()
		{
			JAM.StartCall("nx_4gd_integration");
			JAM.SetLicenseContext();
			NXOpen.Assemblies.PositioningGroup[] returnValue;
			int nPositioningGroup;
			IntPtr positioningGroups = IntPtr.Zero;
			int errorCode;
			// The native side returns a count and a buffer of that many pointers to positioning
			// groups.
			errorCode = JA_MODEL_ELEMENT_REVISION_GetPositioningGroups
			 (
			  JAM.Lookup(this.Tag),
			  out nPositioningGroup,
			  out positioningGroups
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// For example, a count of 3 makes a three-slot array, and each slot's pointer is
			// resolved and cast to PositioningGroup, which throws InvalidCastException on any
			// other type; a count of 0 gives an empty array.
			returnValue = new NXOpen.Assemblies.PositioningGroup[nPositioningGroup];
			for (int i = 0; i < nPositioningGroup; i++)
				returnValue[i] = (NXOpen.Assemblies.PositioningGroup)NXObjectManager.Get(JAM.Lookup(((IntPtr*)(positioningGroups))[i]));
			// The buffer is freed after the loop has finished reading it.
			JAM.SMFree(positioningGroups);
			return returnValue;
		}

		/// <summary>
		/// Determines whether an assembly model element has been constrained to a positioning group.  
		/// If the component is in the assembly with absolute postioning, this function will return false. 
		/// </summary>
		public bool IsMemberOfPositioningGroup()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool isMemberOfPositioningGroup;
			int errorCode;
			// This is a separate native query from GetPositioningGroups, so the flag is not
			// derived from that list's length.
			errorCode = JA_MODEL_ELEMENT_REVISION_IsMemberOfPositioningGroup
			 (
			  JAM.Lookup(this.Tag),
			  out isMemberOfPositioningGroup
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return isMemberOfPositioningGroup;
		}

		/// <summary>
		/// Returns the model element revision effectivity.
		/// 
		/// Returns null if there is no specified effectivity.
		/// </summary>
		public string EffectivityFormula
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr effectivityFormula;
				int errorCode;
				errorCode = JA_MODEL_ELEMENT_REVISION_get_EffectivityFormula
				 (
				  JAM.Lookup(this.Tag),
				  out effectivityFormula
				 );
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// JAM.ToStringFromText turns the native text pointer into a managed string.
				return NXOpen.Utilities.JAM.ToStringFromText(effectivityFormula);
			}
		}

		/// <summary>
		/// Returns the owning collaborative design
		/// </summary>
		public CollaborativeDesign OwningCollaborativeDesign
		{
			get 
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr collabDesign;
				int errorCode;
				errorCode = JA_MODEL_ELEMENT_REVISION_get_OwningCollaborativeDesign
				 (
				  JAM.Lookup(this.Tag),
				  out collabDesign
				 );
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// The handle is resolved through JAM.Lookup and NXObjectManager.Get, and the cast
				// throws InvalidCastException if the object found is not a CollaborativeDesign.
				return (CollaborativeDesign)NXObjectManager.Get(JAM.Lookup(collabDesign));
			}
		}

		/// <summary>
		/// Creates an attribute group for the selected object
		/// </summary>
		public AttributeGroup Create(AttributeGroupDescription attributeGroupDescription)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			NXOpen.Tag attributeGroup;
			int errorCode;
			// A null description is sent as tag 0 rather than failing on .Tag, and the returned
			// Tag goes straight to NXObjectManager.Get with no JAM.Lookup.
			errorCode = JA_PDM_IATTRIBUTE_GROUP_OWNER_Create
			 (
			  this.Tag,
			  attributeGroupDescription == null ? 0 : attributeGroupDescription.Tag,
			  out attributeGroup
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.PDM.AttributeGroup)NXObjectManager.Get(attributeGroup);
		}

		/// <summary>
		/// Create an attribute group revise builder for the selected object and selected attribute groups
		/// </summary>
		public AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			NXOpen.Tag attributeGroupReviseBuilder;
			int errorCode;
			// attributeGroups must be non-null because its Length is read here; for example, two
			// groups send a count of 2 with the two-element array built by JAM.ToTagArray.
			errorCode = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder
			 (
			  this.Tag,
			  attributeGroups.Length,
			  JAM.ToTagArray(attributeGroups),
			  out attributeGroupReviseBuilder
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.PDM.AttributeGroupReviseBuilder)NXObjectManager.Get(attributeGroupReviseBuilder);
		}

		/// <summary>
		/// Returns attribute groups assosiated to the 
		/// selected object
		/// </summary>
		public AttributeGroup[] GetAttributeGroups()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int numberOfAttributeGroups;
			IntPtr attributeGroups = IntPtr.Zero;
			int errorCode;
			errorCode = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups
			 (
			  this.Tag,
			  out numberOfAttributeGroups,
			  out attributeGroups
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// JAM.ToObjectArray builds the typed array from the count and the native buffer, and
			// the result is cast to AttributeGroup[].
			return (NXOpen.PDM.AttributeGroup[])JAM.ToObjectArray(typeof(AttributeGroup), numberOfAttributeGroups, attributeGroups);
		}

		/// <summary>
		/// Returns attribute group descriptions assosiated to the 
		/// selected object
		/// </summary>
		public AttributeGroupDescription[] GetAttributeGroupDescriptions()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int numberOfAttributeGroupDescriptions;
			IntPtr attributeGroups = IntPtr.Zero;
			int errorCode;
			errorCode = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions
			 (
			  this.Tag,
			  out numberOfAttributeGroupDescriptions,
			  out attributeGroups
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// Descriptions take the same JAM.ToObjectArray path as GetAttributeGroups, typed as
			// AttributeGroupDescription.
			return (NXOpen.PDM.AttributeGroupDescription[])JAM.ToObjectArray(typeof(AttributeGroupDescription), numberOfAttributeGroupDescriptions, attributeGroups);
		}

		/// <summary>
		/// Create an attribute group revise builder for the selected object and selected attribute groups
		/// </summary>
		public AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups, bool keepOriginal, AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			NXOpen.Tag attributeGroupReviseBuilder;
			int errorCode;
			// This path sends the same count and tag array as the single-array overload, plus
			// keepOriginal and saveAsActionType, with the enum marshaled as its integer value.
			errorCode = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder
			 (
			  this.Tag,
			  attributeGroups.Length,
			  JAM.ToTagArray(attributeGroups),
			  keepOriginal,
			  saveAsActionType,
			  out attributeGroupReviseBuilder
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			return (NXOpen.PDM.AttributeGroupReviseBuilder)NXObjectManager.Get(attributeGroupReviseBuilder);
		}
		/// <summary>
		/// Represents the _model element_revision position status
		/// </summary>
		public enum PositioningStatus 
		{
			/// <summary>
			/// Absolutely positioned
			/// </summary> 
			AbsolutelyPositioned,
			/// <summary>
			/// Out Of Date
			/// </summary> 
			OutOfDate,
			/// <summary>
			/// Up To Date
			/// </summary> 
			UpToDate,
			/// <summary>
			/// Unknown
			/// </summary> 
			Unknown
		}
	}
}
