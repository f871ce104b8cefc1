/*
 * Wraps a native facet color-region selection rule that is held by pointer. The constructor hands
 * that pointer to the base class. GetData reads the rule's seed facet through Handle and maps its
 * Tag to a managed IFacet, and FreeResource disposes the native rule. Errors from either native
 * call are thrown as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a ColorRegion rule which allows you to specify a set of facets all of the same
    /// color as a group rather than selecting all of the facets individually
    /// </summary>
    public class ColorRegionRule : FacetSelectionRule 
    {
        [SuppressUnmanagedCodeSecurityAttribute()]
        [DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_COLOR_REGION_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_REGION_RULE_dispose(System.IntPtr colorRegionRule);
        
        [SuppressUnmanagedCodeSecurityAttribute()]
        [DllImportAttribute("libjafacetmodel", EntryPoint = "XJA_COLOR_REGION_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_COLOR_REGION_RULE_get_data(System.IntPtr colorRegionRule, out NXOpen.Tag seedFacet);
        
        /// <summary>
        /// Constructor that is passed a pointer to a facet color region selection rule.
        /// </summary>
        protected internal ColorRegionRule(System.IntPtr ptr)
            : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Deallocates data created with a constructor for this class.
        /// </summary>
        protected override void  FreeResource()
        {
            JAM.StartCall();
            // Unlike GetData, disposal calls JAM.StartCall without JAM.SetLicenseContext. A
            // nonzero result from the dispose call is thrown, so releasing the rule can itself
            // fail with an NXException.
            int ugErrs = JA_COLOR_REGION_RULE_dispose(Handle);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
        }
        
        /// <summary>
        /// Returns the seedFacet information associated with the current instance <see cref="IFacet"/> 
        /// </summary>
        public IFacet GetData()
        {
            // StartCall receives the string "gateway" here, unlike the call in FreeResource, which
            // passes no argument.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Tag seedFacet;
            int ugErrs = JA_COLOR_REGION_RULE_get_data(Handle, out seedFacet);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }

            // The explicit cast throws InvalidCastException if the object found for the seed Tag
            // does not implement IFacet.
            return (IFacet)NXOpen.Utilities.NXObjectManager.Get (seedFacet);
        }
    }
}
