/*
 * Sets the source object of an extract item node through one native call keyed by this node's Tag.
 * Its other attributes are read via ConfigurableObject.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents the extract node in a user-defined template instantiation builder.
    /// 
    /// Use the query method inherited from base class NXOpen::UserDefinedTemplate::ConfigurableObject to
    /// retrieve attributes:
    /// -# Entity Type
    /// -# Node Name
    /// -# Prompt
    /// -# Hide
    /// -# Visible Flags
    /// -# Remarks
    /// </summary>
    public class ItemNodeExtract : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeExtract_SetExtract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeExtract_SetExtract(Tag itemNode, Tag extract);

#endregion

        protected internal ItemNodeExtract() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the source object of the extract object.
        /// </summary>
        public void SetExtract(NXObject extract)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // extract can be any NXObject, and no type is checked here. Null becomes tag 0, and
            // rejection of an unsuitable object shows up only as a nonzero native status, which
            // throws NXException.
            int _funcResult = JA_ItemNodeExtract_SetExtract(this.Tag, extract == null ? (Tag)0 : extract.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }
    }
}
