/*
 * Exposes, read-only, the two part-module selections held by a native builder. Each getter passes
 * this builder's tag, looked up as a native handle, to a getter in libjafeatures. It throws an
 * NXException when the returned status is nonzero, and otherwise wraps the handle it gets back as
 * a SelectPartModule through the object manager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
	public class PartModuleRelationshipBuilder : Builder
	{
	/// <summary>
	/// Writes the linked selection's handle into the out parameter; a zero return is treated as
	/// success by the getter below.
	/// </summary>
	[DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_RELATIONSHIP_BUILDER_get_linked_part_module", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PART_MODULE_RELATIONSHIP_BUILDER_get_linked_part_module(IntPtr builder, out IntPtr linkedFeature);

	[DllImport ("libjafeatures", EntryPoint = "XJA_PART_MODULE_RELATIONSHIP_BUILDER_get_part_module", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PART_MODULE_RELATIONSHIP_BUILDER_get_part_module(IntPtr builder, out IntPtr mainFeature);


	protected internal PartModuleRelationshipBuilder() 
	{

	}

	/// <summary>
	/// Forwards to the base Builder initialization only; this class keeps no managed state of its
	/// own.
	/// </summary>
	internal void initialize()
	{
		base.initialize();

	}
	/// <summary>
	/// Returns the linked part module</para><para>
	/// </summary>
	public NXOpen.Features.SelectPartModule LinkedPartModule 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr linkedFeature;
		int err = JA_PART_MODULE_RELATIONSHIP_BUILDER_get_linked_part_module(NXOpen.Utilities.JAM.Lookup(Tag), out linkedFeature);
		// On a nonzero status the out handle is never looked up, because the throw comes first.
		if (err != 0) throw NXException.Create(err);
		return ((NXOpen.Features.SelectPartModule)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(linkedFeature),"NXOpen.Features.SelectPartModule"));
	  }  
	}
	/// <summary>
	/// Returns the part module</para><para>
	/// </summary>
	public NXOpen.Features.SelectPartModule PartModule 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr mainFeature;
		int err = JA_PART_MODULE_RELATIONSHIP_BUILDER_get_part_module(NXOpen.Utilities.JAM.Lookup(Tag), out mainFeature);
		if (err != 0) throw NXException.Create(err);
		// Same lookup as LinkedPartModule, with the expected type name passed to the object
		// manager together with the handle.
		return ((NXOpen.Features.SelectPartModule)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mainFeature),"NXOpen.Features.SelectPartModule"));
	  }  
	}
}
}
