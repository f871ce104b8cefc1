/*
 * Button item node that adds no native calls. Its attributes come from ConfigurableObject, and
 * initialize only forwards to the base initialization.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents buttons in a user-defined template instantiation builder.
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
    public class ItemNodeButton : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate
#endregion

        protected internal ItemNodeButton() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
