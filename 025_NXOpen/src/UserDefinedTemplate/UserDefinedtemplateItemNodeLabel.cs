/*
 * Static-label item node with no calls of its own. Its prompt and other attributes are read
 * through ConfigurableObject, and initialize only forwards to the base.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents message (static label) item nodes in a user-defined template instantiation builder.
    /// 
    /// Use the query method inherited from base class NXOpen::UserDefinedTemplate::ConfigurableObject to
    /// retrieve attributes:
    /// -# Entity Type
    /// -# Node Name
    /// -# Prompt - th title displayed in the start dialog box.
    /// -# Hide
    /// -# Visible Flags
    /// -# Remarks
    /// </summary>
    public class ItemNodeLabel : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate
#endregion

        protected internal ItemNodeLabel() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
