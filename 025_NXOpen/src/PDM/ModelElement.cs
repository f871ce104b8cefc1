/*
 * Wraps a native model element so managed callers can query its partitions and owning
 * collaborative design and manage its attribute groups. Every public member first calls
 * JAM.StartCall and then JAM.SetLicenseContext. It then makes one native call through Platform
 * Invoke, turns a nonzero return code into an NXException, and maps the handles or tags that come
 * back to managed objects through NXObjectManager. The partition and owning-design calls pass the
 * handle that JAM.Lookup resolves from Tag, while the attribute-group calls pass Tag itself. Array
 * results are either walked by hand from a native pointer buffer that is then freed with
 * JAM.SMFree, or built by JAM.ToObjectArray.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PDM{
	/// <summary>
	/// Declares IAttributeGroupOwner; the attribute-group members below all call the shared
	/// PDM_IATTRIBUTE_GROUP_OWNER entry points with this object's Tag.
	/// </summary>
	public class ModelElement : NXObject, IAttributeGroupOwner
	{
		/// <summary>
		/// Every import uses Cdecl with Ansi strings and returns an int where 0 means success, with
		/// the real results in out parameters; SuppressUnmanagedCodeSecurity skips the runtime's
		/// unmanaged-code permission stack walk on each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_GetMemberPartitions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_GetMemberPartitions(IntPtr modelElement, out int nPartitions, out IntPtr partitions);

		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_MODEL_ELEMENT_get_OwningCollaborativeDesign", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MODEL_ELEMENT_get_OwningCollaborativeDesign(IntPtr modelElement, out IntPtr collabDesign);

		/// <summary>
		/// Unlike the two imports above, which take IntPtr handles, the attribute-group imports
		/// take and return NXOpen.Tag values directly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_PDM_IATTRIBUTE_GROUP_OWNER_Create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(NXOpen.Tag attirbuteGroupOwner, NXOpen.Tag attributeGroupDescription, out NXOpen.Tag attributeGroup);

		/// <summary>
		/// This import and the one two declarations below share one managed name but bind to
		/// different entry points; the compiler picks one by parameter list, so the single-array
		/// public overload reaches this one and the three-argument overload reaches the other.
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
		protected internal ModelElement()
		{
		}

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
			// This pair runs before the native call in every member of the class, always in this
			// order.
			JAM.StartCall();
			JAM.SetLicenseContext();
			NXOpen.Assemblies.Partition[] returnValue;
			int nPartitions;
			IntPtr partitions = IntPtr.Zero;
			int errorCode;
			// The native side fills nPartitions with a count and partitions with a buffer holding
			// that many pointers.
			errorCode = JA_MODEL_ELEMENT_GetMemberPartitions
			 (
			  JAM.Lookup(this.Tag),
			  out nPartitions,
			  out partitions
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// For example, a count of 3 gives a three-slot array filled by the loop, while a count
			// of 0 gives an empty array and the loop does not run.
			returnValue = new NXOpen.Assemblies.Partition[nPartitions];
			// Each slot reads the i-th pointer from the buffer, which needs the unsafe context,
			// then resolves it with JAM.Lookup and NXObjectManager.Get; the cast throws
			// InvalidCastException if the mapped object is not a Partition.
			for (int i = 0; i < nPartitions; i++)
				returnValue[i] = (NXOpen.Assemblies.Partition)NXObjectManager.Get(JAM.Lookup(((IntPtr*)(partitions))[i]));
			// The buffer is freed only after the loop, because the loop reads from it; it is still
			// freed when the count is 0.
			JAM.SMFree(partitions);
			return returnValue;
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
				errorCode = JA_MODEL_ELEMENT_get_OwningCollaborativeDesign
				 (
				  JAM.Lookup(this.Tag),
				  out collabDesign
				 );
				if (errorCode != 0)
					throw NXException.Create(errorCode);
				// The handle goes through JAM.Lookup and NXObjectManager.Get, and the cast throws
				// InvalidCastException if the object found is not a CollaborativeDesign.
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
			// A null description is sent as tag 0 instead of failing on .Tag, so the native call
			// decides how to treat a missing description.
			errorCode = JA_PDM_IATTRIBUTE_GROUP_OWNER_Create
			 (
			  this.Tag,
			  attributeGroupDescription == null ? 0 : attributeGroupDescription.Tag,
			  out attributeGroup
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
			// The native call returns a Tag, so it goes straight to NXObjectManager.Get without
			// JAM.Lookup.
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
			// attributeGroups must not be null, because its Length is read here; for example,
			// three groups send a count of 3 and a three-element tag array built by
			// JAM.ToTagArray.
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
			// JAM.ToObjectArray builds typed objects from the count and the native buffer, and the
			// result is cast to AttributeGroup[].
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
			// keepOriginal and saveAsActionType are passed through unchanged, and the enum is
			// marshaled as its underlying integer value.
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
	}
}
