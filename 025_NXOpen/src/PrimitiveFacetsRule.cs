using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// The class represents a facet selection rule that selects the facets of a primitive shape.
    ///<para>
    ///This class is a derivation of the <see cref="NXOpen.FacetSelectionRule" /> class.
    ///</para>
    /// </summary>
    public class PrimitiveFacetsRule : NXOpen.FacetSelectionRule
    {
        /// <summary>
        /// The dispose entry point is used only from FreeResource, which ties the native rule's
        /// lifetime to this wrapper.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_PRIMITIVE_FACETS_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRIMITIVE_FACETS_RULE_dispose(System.IntPtr primitiveFacetsRule);
        
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_PRIMITIVE_FACETS_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRIMITIVE_FACETS_RULE_get_data(System.IntPtr primitiveFacetsRule, out Tag seedFacet, out double primitiveShapeToleranceFactor);
        
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_PRIMITIVE_FACETS_RULE_update_tolerance_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_PRIMITIVE_FACETS_RULE_update_tolerance_factor(System.IntPtr primitiveFacetsRule, double primitiveShapeToleranceFactor);
        
        /// <summary>
        /// The rule wraps a raw native pointer held by the base class, not a Tag, which is why the
        /// calls below pass this.Handle without JAM.Lookup.
        /// </summary>
        protected internal PrimitiveFacetsRule (System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native rule. A nonzero status throws from inside resource cleanup, so code
        /// that disposes this must be ready for an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            
            int __return_value = JA_PRIMITIVE_FACETS_RULE_dispose(this.Handle);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// This method is used to get the seed facet and the primitive shape tolerance factor. 
        ///</summary>
        /// <param name="seedFacet">
        /// Seed Facet Body
        /// </param>
        /// <param name="primitiveShapeToleranceFactor">
        /// Primitive shape tolerance factor
        /// </param>
        /// <remarks>
        /// <para>
        /// It returns the data associated with the rule
        /// </para>
        /// <para>
        /// Required License(s): 
        /// gateway
        /// </para>
        ///</remarks>
        public void GetData(out NXOpen.IFacet seedFacet, out double primitiveShapeToleranceFactor)
        {
            // StartCall is given the license name, so the call is checked against the gateway
            // license before any native work runs.
            JAM.StartCall("gateway");
            
            Tag seedFacet_Tag;
            
            // primitiveShapeToleranceFactor is written straight into the caller's out argument, so
            // on a thrown failure the caller cannot rely on its contents.
            int __return_value = JA_PRIMITIVE_FACETS_RULE_get_data(this.Handle, out seedFacet_Tag, out primitiveShapeToleranceFactor);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The seed facet Tag is resolved only after the status check; a null Tag goes to the
            // object manager as it stands.
            seedFacet = (NXOpen.IFacet)NXObjectManager.Get(seedFacet_Tag);
        }
        
        /// <summary>
        /// This method updates the primitive shape tolerance factor of the rule
        ///</summary>
        /// <param name="primitiveShapeToleranceFactor">
        /// primitive shape tolerance factor
        /// </param>
        /// <remarks>
        /// <para>
        /// Required License(s): 
        /// gateway
        /// </para>
        ///</remarks>
        public void UpdateToleranceFactor(double primitiveShapeToleranceFactor)
        {
            JAM.StartCall("gateway");
            
            // No range check is made here; any value for the factor, including zero or negative
            // numbers, reaches the native rule, which decides whether it is accepted.
            int __return_value = JA_PRIMITIVE_FACETS_RULE_update_tolerance_factor(this.Handle, primitiveShapeToleranceFactor);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }
}
