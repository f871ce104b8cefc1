/*
 * Wraps a native facet selection rule that is reached through an unmanaged pointer (Handle) rather
 * than a Tag. Reading the rule yields the seed facet that defines the region, and releasing it
 * goes through the FreeResource override. Both native calls return an int status, and any nonzero
 * value is raised as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents a color region selection rule
    //----------------------------------------------------------------------------
    public class ColorRegionRule : FacetSelectionRule
    {
        [DllImport("libjafacetmodel", EntryPoint="XJA_COLOR_REGION_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_REGION_RULE_dispose(IntPtr colorRegionRule);

        [DllImport("libjafacetmodel", EntryPoint="XJA_COLOR_REGION_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_COLOR_REGION_RULE_get_data(IntPtr colorRegionRule, out Tag seedFacet);

        
         /// <summary>
         /// The native pointer is passed on to the FacetSelectionRule base; this class keeps no
         /// field of its own.
         /// </summary>
         protected internal ColorRegionRule(IntPtr ptr) : base(ptr)
         {
         }
         internal void initialize() 
         {
            base.initialize();
         }
        //--------------------------------------------------------------------------------------------
        //Dispose method for ColorRegionRule 
        //--------------------------------------------------------------------------------------------
         protected override void FreeResource() 
         {
             NXOpen.Utilities.JAM.StartCall();
             // Disposal can throw: a nonzero status from the native dispose becomes an NXException
             // raised from inside FreeResource.
             int __result = JA_COLOR_REGION_RULE_dispose(this.Handle);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
         }
        //--------------------------------------------------------------------------------------------
        //Return the facet that defines this rule
        //--------------------------------------------------------------------------------------------
         public NXOpen.IFacet GetData() 
         {
             // Unlike the dispose path, this call passes the name "gateway" to StartCall.
             NXOpen.Utilities.JAM.StartCall("gateway");
             Tag seedFacet;
             int __result = JA_COLOR_REGION_RULE_get_data(this.Handle, out seedFacet);
             if (__result != 0) 
             {
                 throw NXException.Create(__result);
             }
             // The seed facet comes back as a Tag. NXObjectManager turns it into a managed object
             // before the explicit cast to IFacet.
             return (NXOpen.IFacet)NXOpen.Utilities.NXObjectManager.Get(seedFacet);
         }
    }
}
