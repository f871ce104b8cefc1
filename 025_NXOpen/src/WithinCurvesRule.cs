using NXOpen;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Unlike the tag-based wrappers, this rule is held by a native handle that it owns, and the
    /// handle is released through FreeResource.
    /// </summary>
    public class WithinCurvesRule : FacetSelectionRule
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WITHIN_CURVES_RULE_dispose")]
        private static extern int JA_WITHIN_CURVES_RULE_dispose(IntPtr withinCurvesRule);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WITHIN_CURVES_RULE_get_data")]
        private static extern int JA_WITHIN_CURVES_RULE_get_data(IntPtr withinCurvesRule, out NXOpen.Tag seedFacet
            );
        /// <summary>
        /// Creates a wrapper for an existing object when only a handle is known.
        /// </summary>
        /// <param name="handle">the handle of an existing object</param>
        protected internal WithinCurvesRule (IntPtr handle) : base(handle)
        {
        }
        /// <summary>
        /// Call internal initialization method in the chain of base classes after creation
        /// </summary>
        /// <remarks>
        /// Internal users only
        /// </remarks>
        internal new void initialize ()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            // Releases the native rule by its handle. A nonzero status throws, so a release that
            // fails is reported to the caller instead of being dropped.
            NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_WITHIN_CURVES_RULE_dispose(Handle );
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Gets the seed facet of this facet selection rule.
        /// </summary>
        /// <returns>   Seed facet </returns>
        public NXOpen.IFacet GetData()
        {
            // This call starts under the named "gateway" context, unlike the plain StartCall used
            // by the other members.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_val;
            NXOpen.Tag seedFacet;
            NXOpen.IFacet __retval;
            __return_val = JA_WITHIN_CURVES_RULE_get_data(Handle, out seedFacet
                );
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The seed comes back as a tag and is mapped to its managed wrapper. The cast to
            // IFacet throws if the wrapper returned does not implement that interface.
            __retval = (NXOpen.IFacet)NXOpen.Utilities.NXObjectManager.Get(seedFacet);
            return __retval;
        }
    }
}
