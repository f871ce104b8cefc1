using System; 
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a body rule
    /// 
    ///  <para>
    ///  To create an instance of this class, use one of the following:  <see cref="NXOpen.SelectionIntentRuleOptions."/>    <see cref="NXOpen.SectionRuleOptions."/>    <see cref="NXOpen.GuideRuleOptions."/>    <see cref="NXOpen.FacetSelectionRules.CreateBodyFacetsRuleOptions"/>    
    ///  </para>
    /// </summary>
    public class BodyDumbRule : SelectionIntentRule
    {
        /// <summary>
        /// Frees the supplied BodyDumbRule. This method is normally not required except in cases
        ///  where the application needs rules to be cleaned up immediately, such as batch  sessions.
        ///  Objects created in this method can be passed into any method that takes a SelectionIntentRule.
        ///  
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_DUMB_RULE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_DUMB_RULE_dispose
        (
            IntPtr bodyDumbRule
        );
    
        /// <summary>
        /// Returns the array of tagged objects that defines the body
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        /// <param name="numOfBodies">number of bodies</param>
        /// <param name="bodies">bodies</param>
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_DUMB_RULE_get_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_DUMB_RULE_get_data
        (
            IntPtr bodyDumbRule, 
            out System.Int32 numOfBodies,
            out IntPtr bodies
        );
    

        protected internal BodyDumbRule (IntPtr ptr) : base(ptr)
        {
        }
        internal new void  initialize()
        {
            base.initialize();
        }
        protected override void FreeResource ()
        {
            JAM.StartCall();
            // Called when the rule's native handle is released; an error from disposal is raised
            // as an exception.
            int errorCode = JA_BODY_DUMB_RULE_dispose(Handle);
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// Returns the array of tagged objects that defines the body
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        /// <param name="bodies">bodies</param>
        public void GetData(out Body[] bodies)
        {
            JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numOfBodies = 0;
            IntPtr pBodies = IntPtr.Zero;
            int errorCode = JA_BODY_DUMB_RULE_get_data(Handle, out numOfBodies, out pBodies); 
            if (0 != errorCode) throw NXException.Create(errorCode);
            // The bodies come back as a count and a tag pointer and are wrapped as Body objects;
            // zero bodies gives an empty array.
            bodies = (Body[])JAM.ToObjectArray(typeof(NXOpen.Body), numOfBodies, pBodies);
        }
    }
};
