/*
 * Points a link field at another field. EditFieldLink runs the JAM preamble, passes both tags to
 * one libfields entry point, and throws NXException for any nonzero code.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    public class FieldLink : Field
    {
        #region Class members
        [DllImport("libfields", EntryPoint = "XJA_FIELD_LINK_edit_field_link", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINK_edit_field_link(NXOpen.Tag fieldLink, NXOpen.Tag fieldToLink);

        #endregion

        #region Constructor

        protected internal FieldLink()        {        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion // Constructor

        #region Methods
        public void EditFieldLink(Field fieldToLink)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // A null fieldToLink is sent as Tag.Null instead of throwing, which leaves the native
            // edit to accept or reject an empty link.
            int __retarg = JA_FIELD_LINK_edit_field_link(this.Tag,
                fieldToLink== null ? NXOpen.Tag.Null : fieldToLink.Tag);

            if (__retarg != 0)
            {
                throw NXException.Create(__retarg);
            }
        }

        #endregion
    }
}
