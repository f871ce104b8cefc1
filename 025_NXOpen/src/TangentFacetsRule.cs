/*
 * Wraps a native tangent-facet selection rule held through a raw handle. It reads back the seed
 * facet together with the tangency tolerance, and it lets that tolerance be changed. Both calls
 * pass this.Handle to the facet-model library and throw NXException on a non-zero status, and
 * FreeResource releases the native rule through its dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
using SN = System.Runtime.InteropServices;
	/// <summary> Represents a Tangent Facets Rule <br></br> </summary>
	public class TangentFacetsRule : FacetSelectionRule
	{
#region "Constructor, Initialization and cache methods"
		/// <summary>
		/// Unlike the tag-based list and builder, this rule is built around a raw handle given to
		/// the base class, and every native call here uses this.Handle.
		/// </summary>
		protected internal TangentFacetsRule(IntPtr ptr) : base(ptr) {}

		internal new void initialize()
		{
			base.initialize();
		}

#endregion
#region "Dispose method"
#pragma warning disable 109
		[SN::DllImport("libjafacetmodel", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TANGENT_FACETS_RULE_dispose")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TANGENT_FACETS_RULE_dispose(IntPtr tangentFacetsRule);
#pragma warning restore 109

		//----Dispose Methods----
		#region AutoGenCode
		protected override void FreeResource()
		{
			// The release path calls StartCall but not SetLicenseContext before disposing the
			// handle; a failed dispose is thrown as NXException from here.
			Utilities.JAM.StartCall();
			int __returnValue = JA_TANGENT_FACETS_RULE_dispose(this.Handle );
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		#endregion
#endregion
#region "Attribute methods"

		//----Attribute Attribute---

		#region AutoGenCode
		[SN::DllImport("libjafacetmodel", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TANGENT_FACETS_RULE_get_data")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TANGENT_FACETS_RULE_get_data(IntPtr tangentFacetsRule, out NXOpen.Tag seedFacet, out double tangencyTolerance);
		[SN::DllImport("libjafacetmodel", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TANGENT_FACETS_RULE_update_tangency_tolerance")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TANGENT_FACETS_RULE_update_tangency_tolerance(IntPtr primitiveFacetsRule, double tangencyTolerance);
#pragma warning restore 109
		#endregion
#endregion
#region "Wrapper methods"

		//----Wrapper Methods----
		#region AutoGenCode
		/// <summary>
		/// Gets the facet originally selected to define the rule and returns the tangency tolerance used to constrain the selection <br> License requirements : None </br>
		/// </summary>
		/// <para>
		/// The term original refers to the seed facet selected, defining the rule, before any facet selections was modified (split off or added).
		/// </para> 
		/// <param name="tangencyTolerance">The tangency tolerance value, in radians.</param>
		/// <returns>The original selected Seed Facet with its transformation and Facet in world coordinate.</returns>
		public NXOpen.IFacet GetData(out double tangencyTolerance)
		{
			// This StartCall is given "gateway", unlike the parameterless StartCall used by the
			// list and builder wrappers.
			Utilities.JAM.StartCall("gateway");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag seedFacet;
			// Native code writes tangencyTolerance straight into the caller's out variable, in
			// radians, and returns the seed facet as a tag.
			int __returnValue = JA_TANGENT_FACETS_RULE_get_data(this.Handle , out seedFacet, out tangencyTolerance);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
			// The seed tag is mapped through NXObjectManager.Get and cast to IFacet, which throws
			// InvalidCastException if the mapped object does not implement it.
			return (NXOpen.IFacet) Utilities.NXObjectManager.Get(seedFacet);
		}
		/// <summary>
		/// Update the tangency tolerance used for selecting tangent facets.  This method can only be used when the facet selection rule used is of type Tangent Facet <br> License requirements : None </br>
		/// </summary>
		/// <param name="tangencyTolerance">The tangency tolerance value, in radians</param>
		public void UpdateTangencyTolerance(double tangencyTolerance)
		{
			Utilities.JAM.StartCall("gateway");
			Utilities.JAM.SetLicenseContext();
			// The tolerance is passed without any managed check, so a value the rule refuses shows
			// up only as a non-zero status thrown as NXException.
			int __returnValue = JA_TANGENT_FACETS_RULE_update_tangency_tolerance(this.Handle , tangencyTolerance);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
		}
		#endregion
#endregion
	}
}
