using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Brep Feature object, and the associated body that exists in the Part
    /// </summary>
    /// <remarks>
    /// To create a new brep body you should use a 
    /// concrete class of <see cref="NXOpen.Features.Feature"/>.
    /// </remarks>
    /// <seealso cref="NXOpen.Features.Feature"/>
    /// <seealso href="nx_api:userfunctions"/>
    /// <seealso href="nx_api:geometry"/>
    /// <seealso href="nx_api:interoperability"/>
    public  class Brep : NXOpen.Features.BodyFeature
    {
        #region Initialize

        protected internal Brep()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Converts the body to a linked body - a body that is marked 
        /// as an external reference of the native part.
        /// </summary>
        public void  ConvertToLinkedBody()
        {
            // The call opens the "solid_modeling" context before the conversion runs.
            JAM.StartCall("solid_modeling");
            // The conversion acts in place on the feature's own Tag and returns nothing but a
            // status code.
            int __execRetValue = JA_BREP_convert_to_linked_body(this.Tag);
            if (__execRetValue != 0)
            {
                throw NXException.Create(__execRetValue);
            }
        }
        [DllImport ("libpartmodl", EntryPoint = "XJA_BREP_convert_to_linked_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREP_convert_to_linked_body(Tag feature);
        #endregion
    }
}
