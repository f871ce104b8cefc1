/*
 * Wraps a native flood-fill facet selection rule, held by its handle, so that its seed facet and
 * deselection flag can be read and the native object released. GetData fetches a tag and a flag in
 * one native call, then maps the tag to a managed object. FreeResource disposes the handle. Both
 * throw NXException when the native code returns a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class FloodFillFacetsRule : FacetSelectionRule
    {
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FLOOD_FILL_FACETS_RULE_dispose", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FLOOD_FILL_FACETS_RULE_dispose( IntPtr floodFillFacetsRule );
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FLOOD_FILL_FACETS_RULE_get_data", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FLOOD_FILL_FACETS_RULE_get_data( IntPtr floodFillFacetsRule, out Tag seedFacet, [MarshalAs(UnmanagedType.U1)] out bool isDeselectionRule );

        protected internal FloodFillFacetsRule( IntPtr ptr) : base( ptr )
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_FLOOD_FILL_FACETS_RULE_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void GetData(out IFacet seedFacet, out bool isDeselectionRule)
        {
            JAM.StartCall("gateway");
            Tag seedFacetInternal;
            int errorCode = JA_FLOOD_FILL_FACETS_RULE_get_data(Handle, out seedFacetInternal, out isDeselectionRule);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }

            // The tag is resolved only after a zero error code; a null result casts to null, while
            // an object not implementing IFacet throws InvalidCastException.
            seedFacet = (IFacet) NXObjectManager.Get(seedFacetInternal);
        }


    }
}
