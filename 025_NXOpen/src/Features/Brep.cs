/*
 * Wraps a body feature and adds one operation, ConvertToLinkedBody, which is carried out natively.
 * The method starts a "solid_modeling" call, sets the license context, passes the feature's Tag,
 * and throws on a nonzero status.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    // Represents NX Bodies
    //------------------------------------------------------------------------------
    public class Brep : NXOpen.Features.BodyFeature
    {
        #region Internal Methods
        [DllImport ("libpartmodl", EntryPoint = "XJA_BREP_convert_to_linked_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BREP_convert_to_linked_body(Tag feature);
        #endregion
        protected internal Brep() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        //This method converts the body feature to a linked body
        //------------------------------------------------------------------------------
        public void ConvertToLinkedBody ( )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The call returns only a status. Any new linked body must be found through other
            // objects, because nothing is handed back here.
            int err = JA_BREP_convert_to_linked_body( this.Tag);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
