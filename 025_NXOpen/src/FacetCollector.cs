/*
 * Wraps one native facet collector, identified by its Tag, and forwards each operation to
 * libjafacetmodel. AddRules passes rule objects as an array of native pointers, and RemoveRules
 * passes them the same way to take them back. GetFacets returns the facets the collector currently
 * yields as IFacet objects. Every public method calls JAM.StartCall and then JAM.SetLicenseContext
 * before the native call, and turns a nonzero return code into an NXException.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

public class FacetCollector : NXOpen.NXObject
{
	/// <summary>
	/// Each native entry point takes the collector's tag, and the wrappers treat any return value
	/// other than 0 as an error code for NXException.Create.
	/// </summary>
	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_COLLECTOR_add_rules", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_COLLECTOR_add_rules (Tag collector, int numRules, IntPtr[] rules);

	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_COLLECTOR_remove_rules", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_COLLECTOR_remove_rules (Tag collector, int numRules, IntPtr[] rules);
	
	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_COLLECTOR_destroy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_COLLECTOR_destroy (Tag collector);
	
	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_COLLECTOR_remove_all_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_COLLECTOR_remove_all_facets (Tag collector);

	/// <summary>
	/// Reports the facet count and a pointer to the facet data through out parameters, which
	/// GetFacets reads only when the return code is 0.
	/// </summary>
	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_COLLECTOR_get_facets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_COLLECTOR_get_facets (Tag collector, out int numfacets, out IntPtr facets);

	protected internal FacetCollector() : base()
	{
	}

	internal new void initialize ()
	{
		base.initialize ();
	}
 
	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public void AddRules (FacetSelectionRule[] rules)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		// JAM.ToPointerArray turns the rule wrappers into native pointers, and rules.Length is
		// passed as their count. A null array fails on Length after StartCall and
		// SetLicenseContext have already run.
		int retval = JA_FACET_COLLECTOR_add_rules (this.Tag, rules.Length, JAM.ToPointerArray (rules));
		if (retval != 0)
			throw NXException.Create (retval);
	}
	 
	                 
	/// <summary>
	///   Throws an excpetion if the operation cannot be completed.
	/// </summary>
	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public void RemoveRules (FacetSelectionRule[] rules)
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		int retval = JA_FACET_COLLECTOR_remove_rules (this.Tag, rules.Length, JAM.ToPointerArray (rules));
		if (retval != 0)
			throw NXException.Create (retval);
	}
	 
	                 
	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public void Destroy ()
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		int retval = JA_FACET_COLLECTOR_destroy (this.Tag);
		if (retval != 0)
			throw NXException.Create (retval);
	}
	 
	                 
	/// <summary>
	///   Throws an excpetion if the operation cannot be completed.
	/// </summary>
	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public void RemoveAllFacets ()
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		int retval = JA_FACET_COLLECTOR_remove_all_facets (this.Tag);
		if (retval != 0)
			throw NXException.Create (retval);
	}
	 
	                 
	/// <summary>
	///   Throws an excpetion if the operation cannot be completed.
	/// </summary>
	/// <exception cref="NXException"> If operation cannot be completed.</exception>
	public IFacet[] GetFacets ()
	{
		JAM.StartCall ("gateway");
		JAM.SetLicenseContext ();

		int numfacets;
		IntPtr facets=IntPtr.Zero;
		// facets starts at IntPtr.Zero and is overwritten by the native call. On a nonzero return
		// the method throws before either out value is used.
		int retval = JA_FACET_COLLECTOR_get_facets (this.Tag, out numfacets, out facets);
		if (retval != 0)
			throw NXException.Create (retval);
		// JAM.ToObjectArray builds numfacets managed objects typed as IFacet from the returned
		// pointer, so a count of 3 gives a three-element array.
		return (IFacet[]) JAM.ToObjectArray (typeof(IFacet), numfacets, facets);
	}

}
}
