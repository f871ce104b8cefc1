using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.Fields.FieldLink"  />
    /// </summary>
    public class FieldLink : Field
    {
        #region Signatures

#pragma warning disable 1591

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_LINK_edit_field_link", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_LINK_edit_field_link (Tag fieldLink, Tag fieldToLink);

        // End of group: Signatures
        #pragma warning restore 1591    
#endregion

        /// <summary>
        /// Creates a <see cref="NXOpen.Fields.FieldLink" />
        /// </summary>
        protected internal FieldLink()
        {
        }

        /// <summary>
        /// This hides Field.initialize and only forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Edit the existing "fieldLink" with the "fieldToLink".
        /// </summary>
        /// <param name="fieldToLink"> The link will refer to this field. </param>
        public void EditFieldLink(NXOpen.Fields.Field fieldToLink)
        {

            NXOpen.Utilities.JAM.StartCall();

            // A null fieldToLink is sent as tag 0. Whether that clears the link or is rejected is
            // decided by the native side.
            int ret = JA_FIELD_LINK_edit_field_link(this.Tag, (fieldToLink == null) ? (NXOpen.Tag)0 : fieldToLink.Tag);
            if (ret != 0)
            {
                #pragma warning disable 436
                throw NXException.Create(ret);
                #pragma warning restore 436
            }

        }
    }
}
