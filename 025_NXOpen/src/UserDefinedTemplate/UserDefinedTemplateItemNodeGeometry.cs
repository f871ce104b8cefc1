/*
 * Points a geometry item node's wave link at a source object through one native call on this
 * node's Tag. Other attributes come from ConfigurableObject.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents geometry node in a user-defined template instantiation builder.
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
    public class ItemNodeGeometry : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeGeometry_SetWaveLink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeGeometry_SetWaveLink(Tag itemNode, Tag waveLink);

#endregion

        protected internal ItemNodeGeometry() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the source object of the wave link object.
        /// </summary>
        public void SetWaveLink(NXObject waveLink)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The argument is typed NXObject, so no link type is enforced here. Null is sent as
            // tag 0, and a nonzero native status becomes an NXException.
            int _funcResult = JA_ItemNodeGeometry_SetWaveLink(this.Tag, waveLink == null ? (Tag)0 : waveLink.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }
    }
}
