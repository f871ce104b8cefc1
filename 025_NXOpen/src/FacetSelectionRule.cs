/*
 * Holds a native selection rule pointer as a transient object. FreeResource releases it by passing
 * Handle to the library's dispose entry point, and raises an NXException if the returned code is
 * nonzero.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

public class FacetSelectionRule : NXOpen.TransientObject
{
	[DllImport ("libjafacetmodel", EntryPoint = "XJA_FACET_SELECTION_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_FACET_SELECTION_RULE_dispose (IntPtr rule);

	protected internal FacetSelectionRule(IntPtr ptr) : base(ptr)
	{
	}

	internal new void initialize ()
	{
		base.initialize ();
	}
	
    protected override void FreeResource()
    {
		JAM.StartCall();

        int retval = JA_FACET_SELECTION_RULE_dispose (Handle);
        if (retval != 0)
            throw NXException.Create(retval);
    }
}
}
