using System; 
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a facet body rule
    /// 
    ///  <para>
    ///  To create an instance of this class, use one of the following:  <see cref="NXOpen.FacetSelectionRuleOptions."/>    <see cref="NXOpen.FacetSelectionRules.CreateBodyFacetsRuleOptions"/>    <see cref="NXOpen.FacetSelectionRules.CreateTriangleRuleOptions"/>    <see cref="NXOpen.FacetSelectionRules.CreateSheetRuleOptions"/>    
    ///  </para>
    /// </summary>
    public class BodyFacetsRule : FacetSelectionRule
    {
        /// <summary>
        /// Frees the supplied BodyFacetsRule. 
        /// This method is normally not required except in cases
        ///  where the application needs rules to be cleaned up immediately, such as batch  sessions.
        ///  Objects created by this method can be passed into any method that takes a FacetSelectionRule.
        ///  
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_BODY_FACETS_RULE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_FACETS_RULE_dispose
        (
            IntPtr bodyFacetsRule
        );
    
        /// <summary>
        /// Returns the array of tagged objects that defines the body.
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        /// <param name="numBodies">number of bodies</param>
        /// <param name="bodies">array of bodies</param>
        [DllImport("libjafacetmodel", EntryPoint="XJA_BODY_FACETS_RULE_get_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_FACETS_RULE_get_data
        (
            IntPtr bodyFacetsRule, 
            out System.Int32 numBodies,
            out IntPtr bodies
        );
    

        protected internal BodyFacetsRule (IntPtr ptr) : base(ptr)
        {
        }
        internal new void  initialize()
        {
            base.initialize();
        }
        protected override void FreeResource ()
        {
            JAM.StartCall();
            // Releases this rule's native handle; a nonzero result is thrown, not ignored.
            int errorCode = JA_BODY_FACETS_RULE_dispose(Handle);
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// Returns the array of tagged objects that defines the body.
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        /// <param name="bodies">array of bodies</param>
        public void GetData(out NXObject[] bodies)
        {
            JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numBodies = 0;
            IntPtr pBodies = IntPtr.Zero;
            int errorCode = JA_BODY_FACETS_RULE_get_data(Handle, out numBodies, out pBodies); 
            if (0 != errorCode) throw NXException.Create(errorCode);
            // Entries are typed only as NXObject, so callers must cast each one to the body type
            // they expect.
            bodies = (NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numBodies, pBodies);
        }
    }
};
