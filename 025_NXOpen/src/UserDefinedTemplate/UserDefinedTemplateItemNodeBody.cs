/*
 * Binds one entity to a body item node through SetEntityObject, its single native call. That call
 * passes this node's Tag directly rather than a looked-up pointer, unlike the instantiation
 * builder. Other attributes are read through ConfigurableObject.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represent for item node bodies in a user-defined template instantiation builder.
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
    public class ItemNodeBody : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeBody_SetEntityObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeBody_SetEntityObject(Tag itemNode, Tag entity);

#endregion

        protected internal ItemNodeBody() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the entity at the node body.
        /// </summary>
        public void SetEntityObject(NXObject entity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null entity is sent as tag 0. A nonzero status throws NXException, and no managed
            // state changes because the class holds none.
            int _funcResult = JA_ItemNodeBody_SetEntityObject(this.Tag, entity == null ? (Tag)0 : entity.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }
    }
}
